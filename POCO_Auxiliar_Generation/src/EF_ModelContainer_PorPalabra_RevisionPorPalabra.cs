 /*
  * Declares a per-word pricing entity with two decimal prices, an empty subtype of it, and an
  * Entity Framework ObjectContext that exposes fourteen entity sets. PorPalabra derives from
  * PrecioTipoTrabajo, the element type of the PrecioTipoTrabajoes set. Every context constructor
  * passes the same container name to the base ObjectContext and then turns on lazy loading. Each
  * set property builds its ObjectSet on first access and caches it in a private field, so later
  * reads on the same context return that same instance.
  */
 namespace POCO_Auxiliar_Generation
{
    /// <summary>
    /// Adds a per-word price and a repetition price to the inherited PrecioTipoTrabajo members. The
    /// properties are virtual, which lets Entity Framework generate proxy subclasses that override
    /// them.
    /// </summary>
    public class PorPalabra :PrecioTipoTrabajo
    {
        /// <summary>
        /// Decimal fields start at 0, so both prices read as 0 until they are assigned or loaded.
        /// </summary>
        private decimal precioPalabra;
        private decimal precioRepeticion;

        public virtual decimal PrecioPalabra
        {
            get { return this.precioPalabra; }
            set { this.precioPalabra = value; }
        }

        public virtual decimal PrecioRepeticion
        {
            get { return this.precioRepeticion; }
            set { this.precioRepeticion = value; }
        }
    }
    /// <summary>
    /// Declares no members of its own and carries exactly the two prices inherited from PorPalabra.
    /// </summary>
    public class RevisionPorPalabra : PorPalabra
    {

    }
    public class EF_ModelContainer : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// In the "name=" form, Entity Framework reads the actual connection string from the named
        /// entry in application configuration.
        /// </summary>
        public const string ConnectionString = "name=EF_ModelContainer";

        /// <summary>
        /// This must match the entity container in the model, because the constructors pass it as
        /// the default container name against which set names such as "Cliente" are resolved.
        /// </summary>
        public const string ContainerName = "EF_ModelContainer";

        /// <summary>
        /// Each backing field stays null until its property is first read on this context instance.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<CALLENEX_Datos> _calleNex_Datos;

    private global::System.Data.Objects.ObjectSet<Cliente> _cliente;

    private global::System.Data.Objects.ObjectSet<Idioma> _idiomas;

    private global::System.Data.Objects.ObjectSet<PrecioTipoTrabajo> _precioTipoTrabajoes;

    private global::System.Data.Objects.ObjectSet<Factura> _facturas;

    private global::System.Data.Objects.ObjectSet<Trabajo> _trabajoes;

    private global::System.Data.Objects.ObjectSet<PlantillaFactura> _plantillaFacturas;

    private global::System.Data.Objects.ObjectSet<PlantillaPresupuesto> _plantillaPresupuestoes;

    private global::System.Data.Objects.ObjectSet<EstadoTrabajo> _estadoTrabajoes;

    private global::System.Data.Objects.ObjectSet<FacturaLinea> _facturaLineas;

    private global::System.Data.Objects.ObjectSet<EstadoFactura> _estadoFacturas;

    private global::System.Data.Objects.ObjectSet<CALLENEX_Fiscalidad> _calleNex_Fiscalidad;

    private global::System.Data.Objects.ObjectSet<Presupuesto> _presupuestoes;

    private global::System.Data.Objects.ObjectSet<PresupuestoLinea> _presupuestoLineas;

        /// <summary>
        /// Passes the same "name=EF_ModelContainer" value that the ConnectionString constant holds.
        /// </summary>
        public EF_ModelContainer()
            : base("name=EF_ModelContainer", "EF_ModelContainer")
        {

            // Lets navigation properties load on first access. Each constructor sets this, so a
            // new constructor needs the same line to keep the same behaviour.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The argument can be a "name=" reference or a full entity connection string; only the
        /// container name is fixed.
        /// </summary>
        public EF_ModelContainer(string connectionString)
            : base(connectionString, "EF_ModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Builds the context on a caller-supplied EntityConnection instead of looking one up by
        /// name.
        /// </summary>
        public EF_ModelContainer(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "EF_ModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public global::System.Data.Objects.ObjectSet<CALLENEX_Datos> CALLENEX_Datos
        {
            get
            {
                // The first read finds the field null, creates the set for "CALLENEX_Datos" and
                // stores it. A second read finds it non-null and returns the stored instance
                // without calling CreateObjectSet again.
                return this._calleNex_Datos  ?? (this._calleNex_Datos = this.CreateObjectSet<CALLENEX_Datos>("CALLENEX_Datos"));
            }
        }

        public global::System.Data.Objects.ObjectSet<Cliente> Cliente
        {
            get
            {
                return this._cliente  ?? (this._cliente = this.CreateObjectSet<Cliente>("Cliente"));
            }
        }

        public global::System.Data.Objects.ObjectSet<Idioma> Idiomas
        {
            get
            {
                return this._idiomas  ?? (this._idiomas = this.CreateObjectSet<Idioma>("Idiomas"));
            }
        }

        public global::System.Data.Objects.ObjectSet<PrecioTipoTrabajo> PrecioTipoTrabajoes
        {
            get
            {
                // The string must name an entity set in the container. If it does not,
                // CreateObjectSet fails on first access rather than when the context is built.
                return this._precioTipoTrabajoes  ?? (this._precioTipoTrabajoes = this.CreateObjectSet<PrecioTipoTrabajo>("PrecioTipoTrabajoes"));
            }
        }

        public global::System.Data.Objects.ObjectSet<Factura> Facturas
        {
            get
            {
                return this._facturas  ?? (this._facturas = this.CreateObjectSet<Factura>("Facturas"));
            }
        }

        public global::System.Data.Objects.ObjectSet<Trabajo> Trabajoes
        {
            get
            {
                return this._trabajoes  ?? (this._trabajoes = this.CreateObjectSet<Trabajo>("Trabajoes"));
            }
        }

        public global::System.Data.Objects.ObjectSet<PlantillaFactura> PlantillaFacturas
        {
            get
            {
                return this._plantillaFacturas  ?? (this._plantillaFacturas = this.CreateObjectSet<PlantillaFactura>("PlantillaFacturas"));
            }
        }

        public global::System.Data.Objects.ObjectSet<PlantillaPresupuesto> PlantillaPresupuestoes
        {
            get
            {
                return this._plantillaPresupuestoes  ?? (this._plantillaPresupuestoes = this.CreateObjectSet<PlantillaPresupuesto>("PlantillaPresupuestoes"));
            }
        }

        public global::System.Data.Objects.ObjectSet<EstadoTrabajo> EstadoTrabajoes
        {
            get
            {
                return this._estadoTrabajoes  ?? (this._estadoTrabajoes = this.CreateObjectSet<EstadoTrabajo>("EstadoTrabajoes"));
            }
        }

        public global::System.Data.Objects.ObjectSet<FacturaLinea> FacturaLineas
        {
            get
            {
                return this._facturaLineas  ?? (this._facturaLineas = this.CreateObjectSet<FacturaLinea>("FacturaLineas"));
            }
        }

        public global::System.Data.Objects.ObjectSet<EstadoFactura> EstadoFacturas
        {
            get
            {
                return this._estadoFacturas  ?? (this._estadoFacturas = this.CreateObjectSet<EstadoFactura>("EstadoFacturas"));
            }
        }

        public global::System.Data.Objects.ObjectSet<CALLENEX_Fiscalidad> CALLENEX_Fiscalidad
        {
            get
            {
                return this._calleNex_Fiscalidad  ?? (this._calleNex_Fiscalidad = this.CreateObjectSet<CALLENEX_Fiscalidad>("CALLENEX_Fiscalidad"));
            }
        }

        public global::System.Data.Objects.ObjectSet<Presupuesto> Presupuestoes
        {
            get
            {
                return this._presupuestoes  ?? (this._presupuestoes = this.CreateObjectSet<Presupuesto>("Presupuestoes"));
            }
        }

        public global::System.Data.Objects.ObjectSet<PresupuestoLinea> PresupuestoLineas
        {
            get
            {
                // Follows the same create-once pattern as the other sets; PresupuestoLineas is the
                // last set the context exposes.
                return this._presupuestoLineas  ?? (this._presupuestoLineas = this.CreateObjectSet<PresupuestoLinea>("PresupuestoLineas"));
            }
        }
    }
}
