/*
 * An Entity Framework ObjectContext that exposes one ObjectSet for each entity type in the
 * EF_ModelContainer model, from invoices and quotes with their lines to clients, languages, job
 * prices, states, templates and two CALLENEX tables. Each of the three constructors opens the same
 * named container, using either the configured connection, a given connection string or an
 * existing EntityConnection, and each turns lazy loading on. Each ObjectSet property builds its
 * set on first read and caches it in a private field, so later reads on the same context return
 * that instance.
 */
namespace POCO_Generation
{
    using System.Data.Objects;
    using System.Data.EntityClient;

    public class EF_ModelContainer : ObjectContext
    {
        /// <summary>
        /// The "name=" form tells EntityClient to look up a connection string of that name in the
        /// application configuration instead of treating the text as a literal connection string.
        /// </summary>
        public const string ConnectionString = "name=EF_ModelContainer";
        /// <summary>
        /// This is passed to every base constructor and must match the entity container name in the
        /// model metadata, or the context cannot resolve its entity sets.
        /// </summary>
        public const string ContainerName = "EF_ModelContainer";
        /// <summary>
        /// Each backing field stays null until its property is first read.
        /// </summary>
        private ObjectSet<CALLENEX_Datos> _calleNex_Datos;
        private ObjectSet<Cliente> _cliente;
        private ObjectSet<Idioma> _idiomas;
        private ObjectSet<PrecioTipoTrabajo> _precioTipoTrabajoes;
        private ObjectSet<Factura> _facturas;
        private ObjectSet<Trabajo> _trabajoes;
        private ObjectSet<PlantillaFactura> _plantillaFacturas;
        private ObjectSet<PlantillaPresupuesto> _plantillaPresupuestoes;
        private ObjectSet<EstadoTrabajo> _estadoTrabajoes;
        private ObjectSet<FacturaLinea> _facturaLineas;
        private ObjectSet<EstadoFactura> _estadoFacturas;
        private ObjectSet<CALLENEX_Fiscalidad> _calleNex_Fiscalidad;
        private ObjectSet<Presupuesto> _presupuestoes;
        private ObjectSet<PresupuestoLinea> _presupuestoLineas;

        #region Constructors
    
        public EF_ModelContainer()
            : base(ConnectionString, ContainerName)
        {
            // With lazy loading on, navigation properties of tracked entities load their related
            // rows on first access while this context is alive.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public EF_ModelContainer(string connectionString)
            : base(connectionString, ContainerName)
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The context runs on the caller's connection instead of building one from configuration.
        /// </summary>
        public EF_ModelContainer(EntityConnection connection)
            : base(connection, ContainerName)
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties

        public ObjectSet<CALLENEX_Datos> CALLENEX_Datos
        {
            // The ?? assignment creates the set only on the first read. The string is the entity
            // set name in the container and must match it exactly, for example "CALLENEX_Datos".
            get { return _calleNex_Datos  ?? (_calleNex_Datos = CreateObjectSet<CALLENEX_Datos>("CALLENEX_Datos")); }
        }
    
        public ObjectSet<Cliente> Cliente
        {
            get { return _cliente  ?? (_cliente = CreateObjectSet<Cliente>("Cliente")); }
        }
    
        public ObjectSet<Idioma> Idiomas
        {
            get { return _idiomas  ?? (_idiomas = CreateObjectSet<Idioma>("Idiomas")); }
        }
    
        public ObjectSet<PrecioTipoTrabajo> PrecioTipoTrabajoes
        {
            // No separate set is exposed for the PorPalabra or PorCartella subclasses. Only this
            // set is typed on their base class PrecioTipoTrabajo.
            get { return _precioTipoTrabajoes  ?? (_precioTipoTrabajoes = CreateObjectSet<PrecioTipoTrabajo>("PrecioTipoTrabajoes")); }
        }
    
        public ObjectSet<Factura> Facturas
        {
            get { return _facturas  ?? (_facturas = CreateObjectSet<Factura>("Facturas")); }
        }
    
        public ObjectSet<Trabajo> Trabajoes
        {
            get { return _trabajoes  ?? (_trabajoes = CreateObjectSet<Trabajo>("Trabajoes")); }
        }
    
        public ObjectSet<PlantillaFactura> PlantillaFacturas
        {
            get { return _plantillaFacturas  ?? (_plantillaFacturas = CreateObjectSet<PlantillaFactura>("PlantillaFacturas")); }
        }
    
        public ObjectSet<PlantillaPresupuesto> PlantillaPresupuestoes
        {
            get { return _plantillaPresupuestoes  ?? (_plantillaPresupuestoes = CreateObjectSet<PlantillaPresupuesto>("PlantillaPresupuestoes")); }
        }
    
        public ObjectSet<EstadoTrabajo> EstadoTrabajoes
        {
            get { return _estadoTrabajoes  ?? (_estadoTrabajoes = CreateObjectSet<EstadoTrabajo>("EstadoTrabajoes")); }
        }
    
        public ObjectSet<FacturaLinea> FacturaLineas
        {
            get { return _facturaLineas  ?? (_facturaLineas = CreateObjectSet<FacturaLinea>("FacturaLineas")); }
        }
    
        public ObjectSet<EstadoFactura> EstadoFacturas
        {
            get { return _estadoFacturas  ?? (_estadoFacturas = CreateObjectSet<EstadoFactura>("EstadoFacturas")); }
        }
    
        public ObjectSet<CALLENEX_Fiscalidad> CALLENEX_Fiscalidad
        {
            get { return _calleNex_Fiscalidad  ?? (_calleNex_Fiscalidad = CreateObjectSet<CALLENEX_Fiscalidad>("CALLENEX_Fiscalidad")); }
        }
    
        public ObjectSet<Presupuesto> Presupuestoes
        {
            get { return _presupuestoes  ?? (_presupuestoes = CreateObjectSet<Presupuesto>("Presupuestoes")); }
        }
    
        public ObjectSet<PresupuestoLinea> PresupuestoLineas
        {
            // The generated set names are kept as they stand, for example "PresupuestoLineas" and
            // "Presupuestoes", because each must equal the container's entity set name.
            get { return _presupuestoLineas  ?? (_presupuestoLineas = CreateObjectSet<PresupuestoLinea>("PresupuestoLineas")); }
        }

        #endregion
    }
}
