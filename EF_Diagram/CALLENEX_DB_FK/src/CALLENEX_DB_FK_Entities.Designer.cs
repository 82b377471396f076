#pragma warning disable 1591

namespace EF_Diagram {
    
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    public class CALLENEX_DB_FK_Entities : global::System.Data.Objects.ObjectContext {
        /// <summary>
        /// Initializes a new CALLENEX_DB_FK_Entities object using the connection string found in the 'CALLENEX_DB_FK_Entities' section of the application configuration file.
        /// </summary>
        public CALLENEX_DB_FK_Entities() :
                base("name=CALLENEX_DB_FK_Entities", "CALLENEX_DB_FK_Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new CALLENEX_DB_FK_Entities object.
        /// </summary>
        public CALLENEX_DB_FK_Entities(string connectionString) :
                base(connectionString, "CALLENEX_DB_FK_Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new CALLENEX_DB_FK_Entities object.
        /// </summary>
        public CALLENEX_DB_FK_Entities(global::System.Data.EntityClient.EntityConnection connection) :
                base(connection, "CALLENEX_DB_FK_Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region Object Set Properties
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.Cliente> Cliente {
            get {
              if ((this._Cliente == null)) {
                this._Cliente = base.CreateObjectSet<global::EF_Diagram.Cliente>("Cliente");
              }
              return this._Cliente;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.Cliente> _Cliente;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.EstadoFactura> EstadoFactura {
            get {
              if ((this._EstadoFactura == null)) {
                this._EstadoFactura = base.CreateObjectSet<global::EF_Diagram.EstadoFactura>("EstadoFactura");
              }
              return this._EstadoFactura;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.EstadoFactura> _EstadoFactura;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.EstadoTrabajo> EstadoTrabajo {
            get {
              if ((this._EstadoTrabajo == null)) {
                this._EstadoTrabajo = base.CreateObjectSet<global::EF_Diagram.EstadoTrabajo>("EstadoTrabajo");
              }
              return this._EstadoTrabajo;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.EstadoTrabajo> _EstadoTrabajo;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.Factura> Factura {
            get {
              if ((this._Factura == null)) {
                this._Factura = base.CreateObjectSet<global::EF_Diagram.Factura>("Factura");
              }
              return this._Factura;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.Factura> _Factura;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.FacturaLinea> FacturaLinea {
            get {
              if ((this._FacturaLinea == null)) {
                this._FacturaLinea = base.CreateObjectSet<global::EF_Diagram.FacturaLinea>("FacturaLinea");
              }
              return this._FacturaLinea;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.FacturaLinea> _FacturaLinea;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.Idioma> Idioma {
            get {
              if ((this._Idioma == null)) {
                this._Idioma = base.CreateObjectSet<global::EF_Diagram.Idioma>("Idioma");
              }
              return this._Idioma;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.Idioma> _Idioma;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.CALLENEX_Datos> CALLENEX_Datos {
            get {
              if ((this._CALLENEX_Datos == null)) {
                this._CALLENEX_Datos = base.CreateObjectSet<global::EF_Diagram.CALLENEX_Datos>("CALLENEX_Datos");
              }
              return this._CALLENEX_Datos;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.CALLENEX_Datos> _CALLENEX_Datos;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.CALLENEX_Fiscalidad> CALLENEX_Fiscalidad {
            get {
              if ((this._CALLENEX_Fiscalidad == null)) {
                this._CALLENEX_Fiscalidad = base.CreateObjectSet<global::EF_Diagram.CALLENEX_Fiscalidad>("CALLENEX_Fiscalidad");
              }
              return this._CALLENEX_Fiscalidad;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.CALLENEX_Fiscalidad> _CALLENEX_Fiscalidad;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PlantillaFactura> PlantillaFactura {
            get {
              if ((this._PlantillaFactura == null)) {
                this._PlantillaFactura = base.CreateObjectSet<global::EF_Diagram.PlantillaFactura>("PlantillaFactura");
              }
              return this._PlantillaFactura;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PlantillaFactura> _PlantillaFactura;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PlantillaPresupuesto> PlantillaPresupuesto {
            get {
              if ((this._PlantillaPresupuesto == null)) {
                this._PlantillaPresupuesto = base.CreateObjectSet<global::EF_Diagram.PlantillaPresupuesto>("PlantillaPresupuesto");
              }
              return this._PlantillaPresupuesto;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PlantillaPresupuesto> _PlantillaPresupuesto;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajo> PrecioTipoTrabajo {
            get {
              if ((this._PrecioTipoTrabajo == null)) {
                this._PrecioTipoTrabajo = base.CreateObjectSet<global::EF_Diagram.PrecioTipoTrabajo>("PrecioTipoTrabajo");
              }
              return this._PrecioTipoTrabajo;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajo> _PrecioTipoTrabajo;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajo_PorPalabra> PrecioTipoTrabajo_PorPalabra {
            get {
              if ((this._PrecioTipoTrabajo_PorPalabra == null)) {
                this._PrecioTipoTrabajo_PorPalabra = base.CreateObjectSet<global::EF_Diagram.PrecioTipoTrabajo_PorPalabra>("PrecioTipoTrabajo_PorPalabra");
              }
              return this._PrecioTipoTrabajo_PorPalabra;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajo_PorPalabra> _PrecioTipoTrabajo_PorPalabra;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajo_RevisionPorPalabra> PrecioTipoTrabajo_RevisionPorPalabra {
            get {
              if ((this._PrecioTipoTrabajo_RevisionPorPalabra == null)) {
                this._PrecioTipoTrabajo_RevisionPorPalabra = base.CreateObjectSet<global::EF_Diagram.PrecioTipoTrabajo_RevisionPorPalabra>("PrecioTipoTrabajo_RevisionPorPalabra");
              }
              return this._PrecioTipoTrabajo_RevisionPorPalabra;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajo_RevisionPorPalabra> _PrecioTipoTrabajo_RevisionPorPalabra;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajo_TraduccionPorPalabra> PrecioTipoTrabajo_TraduccionPorPalabra {
            get {
              if ((this._PrecioTipoTrabajo_TraduccionPorPalabra == null)) {
                this._PrecioTipoTrabajo_TraduccionPorPalabra = base.CreateObjectSet<global::EF_Diagram.PrecioTipoTrabajo_TraduccionPorPalabra>("PrecioTipoTrabajo_TraduccionPorPalabra");
              }
              return this._PrecioTipoTrabajo_TraduccionPorPalabra;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajo_TraduccionPorPalabra> _PrecioTipoTrabajo_TraduccionPorPalabra;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajos_PorCartella> PrecioTipoTrabajos_PorCartella {
            get {
              if ((this._PrecioTipoTrabajos_PorCartella == null)) {
                this._PrecioTipoTrabajos_PorCartella = base.CreateObjectSet<global::EF_Diagram.PrecioTipoTrabajos_PorCartella>("PrecioTipoTrabajos_PorCartella");
              }
              return this._PrecioTipoTrabajos_PorCartella;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajos_PorCartella> _PrecioTipoTrabajos_PorCartella;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajos_RevisionPorCartella> PrecioTipoTrabajos_RevisionPorCartella {
            get {
              if ((this._PrecioTipoTrabajos_RevisionPorCartella == null)) {
                this._PrecioTipoTrabajos_RevisionPorCartella = base.CreateObjectSet<global::EF_Diagram.PrecioTipoTrabajos_RevisionPorCartella>("PrecioTipoTrabajos_RevisionPorCartella");
              }
              return this._PrecioTipoTrabajos_RevisionPorCartella;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajos_RevisionPorCartella> _PrecioTipoTrabajos_RevisionPorCartella;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajos_TraduccionPorCartella> PrecioTipoTrabajos_TraduccionPorCartella {
            get {
              if ((this._PrecioTipoTrabajos_TraduccionPorCartella == null)) {
                this._PrecioTipoTrabajos_TraduccionPorCartella = base.CreateObjectSet<global::EF_Diagram.PrecioTipoTrabajos_TraduccionPorCartella>("PrecioTipoTrabajos_TraduccionPorCartella");
              }
              return this._PrecioTipoTrabajos_TraduccionPorCartella;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PrecioTipoTrabajos_TraduccionPorCartella> _PrecioTipoTrabajos_TraduccionPorCartella;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.Presupuesto> Presupuesto {
            get {
              if ((this._Presupuesto == null)) {
                this._Presupuesto = base.CreateObjectSet<global::EF_Diagram.Presupuesto>("Presupuesto");
              }
              return this._Presupuesto;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.Presupuesto> _Presupuesto;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.PresupuestoLinea> PresupuestoLinea {
            get {
              if ((this._PresupuestoLinea == null)) {
                this._PresupuestoLinea = base.CreateObjectSet<global::EF_Diagram.PresupuestoLinea>("PresupuestoLinea");
              }
              return this._PresupuestoLinea;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.PresupuestoLinea> _PresupuestoLinea;
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::EF_Diagram.Trabajo> Trabajo {
            get {
              if ((this._Trabajo == null)) {
                this._Trabajo = base.CreateObjectSet<global::EF_Diagram.Trabajo>("Trabajo");
              }
              return this._Trabajo;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::EF_Diagram.Trabajo> _Trabajo;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Cliente EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCliente(Cliente cliente) {
            base.AddObject("Cliente", cliente);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the EstadoFactura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadoFactura(EstadoFactura estadoFactura) {
            base.AddObject("EstadoFactura", estadoFactura);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the EstadoTrabajo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadoTrabajo(EstadoTrabajo estadoTrabajo) {
            base.AddObject("EstadoTrabajo", estadoTrabajo);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Factura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFactura(Factura factura) {
            base.AddObject("Factura", factura);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the FacturaLinea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFacturaLinea(FacturaLinea facturaLinea) {
            base.AddObject("FacturaLinea", facturaLinea);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Idioma EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIdioma(Idioma idioma) {
            base.AddObject("Idioma", idioma);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CALLENEX_Datos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCALLENEX_Datos(CALLENEX_Datos calleNex_Datos) {
            base.AddObject("CALLENEX_Datos", calleNex_Datos);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CALLENEX_Fiscalidad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCALLENEX_Fiscalidad(CALLENEX_Fiscalidad calleNex_Fiscalidad) {
            base.AddObject("CALLENEX_Fiscalidad", calleNex_Fiscalidad);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PlantillaFactura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlantillaFactura(PlantillaFactura plantillaFactura) {
            base.AddObject("PlantillaFactura", plantillaFactura);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PlantillaPresupuesto EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlantillaPresupuesto(PlantillaPresupuesto plantillaPresupuesto) {
            base.AddObject("PlantillaPresupuesto", plantillaPresupuesto);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PrecioTipoTrabajo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrecioTipoTrabajo(PrecioTipoTrabajo precioTipoTrabajo) {
            base.AddObject("PrecioTipoTrabajo", precioTipoTrabajo);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PrecioTipoTrabajo_PorPalabra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrecioTipoTrabajo_PorPalabra(PrecioTipoTrabajo_PorPalabra precioTipoTrabajo_PorPalabra) {
            base.AddObject("PrecioTipoTrabajo_PorPalabra", precioTipoTrabajo_PorPalabra);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PrecioTipoTrabajo_RevisionPorPalabra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrecioTipoTrabajo_RevisionPorPalabra(PrecioTipoTrabajo_RevisionPorPalabra precioTipoTrabajo_RevisionPorPalabra) {
            base.AddObject("PrecioTipoTrabajo_RevisionPorPalabra", precioTipoTrabajo_RevisionPorPalabra);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PrecioTipoTrabajo_TraduccionPorPalabra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrecioTipoTrabajo_TraduccionPorPalabra(PrecioTipoTrabajo_TraduccionPorPalabra precioTipoTrabajo_TraduccionPorPalabra) {
            base.AddObject("PrecioTipoTrabajo_TraduccionPorPalabra", precioTipoTrabajo_TraduccionPorPalabra);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PrecioTipoTrabajos_PorCartella EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrecioTipoTrabajos_PorCartella(PrecioTipoTrabajos_PorCartella precioTipoTrabajos_PorCartella) {
            base.AddObject("PrecioTipoTrabajos_PorCartella", precioTipoTrabajos_PorCartella);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PrecioTipoTrabajos_RevisionPorCartella EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrecioTipoTrabajos_RevisionPorCartella(PrecioTipoTrabajos_RevisionPorCartella precioTipoTrabajos_RevisionPorCartella) {
            base.AddObject("PrecioTipoTrabajos_RevisionPorCartella", precioTipoTrabajos_RevisionPorCartella);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PrecioTipoTrabajos_TraduccionPorCartella EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrecioTipoTrabajos_TraduccionPorCartella(PrecioTipoTrabajos_TraduccionPorCartella precioTipoTrabajos_TraduccionPorCartella) {
            base.AddObject("PrecioTipoTrabajos_TraduccionPorCartella", precioTipoTrabajos_TraduccionPorCartella);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Presupuesto EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPresupuesto(Presupuesto presupuesto) {
            base.AddObject("Presupuesto", presupuesto);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PresupuestoLinea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPresupuestoLinea(PresupuestoLinea presupuestoLinea) {
            base.AddObject("PresupuestoLinea", presupuestoLinea);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Trabajo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrabajo(Trabajo trabajo) {
            base.AddObject("Trabajo", trabajo);
        }
        #endregion
    }
}
#pragma warning restore 1591
