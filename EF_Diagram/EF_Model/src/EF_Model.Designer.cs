using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EF_Diagram
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class EF_ModelContainer : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new EF_ModelContainer object using the connection string found in the 'EF_ModelContainer' section of the application configuration file.
        /// </summary>
        public EF_ModelContainer() : base("name=EF_ModelContainer", "EF_ModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new EF_ModelContainer object.
        /// </summary>
        public EF_ModelContainer(string connectionString) : base(connectionString, "EF_ModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new EF_ModelContainer object.
        /// </summary>
        public EF_ModelContainer(EntityConnection connection) : base(connection, "EF_ModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        #endregion
        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CALLENEX_Datos> CALLENEX_Datos
        {
            get { return _CALLENEX_Datos  ?? (_CALLENEX_Datos = CreateObjectSet<CALLENEX_Datos>("CALLENEX_Datos")); }
        }
        private ObjectSet<CALLENEX_Datos> _CALLENEX_Datos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Cliente> Cliente
        {
            get { return _Cliente  ?? (_Cliente = CreateObjectSet<Cliente>("Cliente")); }
        }
        private ObjectSet<Cliente> _Cliente;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Idioma> Idiomas
        {
            get { return _Idiomas  ?? (_Idiomas = CreateObjectSet<Idioma>("Idiomas")); }
        }
        private ObjectSet<Idioma> _Idiomas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PrecioTipoTrabajo> PrecioTipoTrabajoes
        {
            get { return _PrecioTipoTrabajoes  ?? (_PrecioTipoTrabajoes = CreateObjectSet<PrecioTipoTrabajo>("PrecioTipoTrabajoes")); }
        }
        private ObjectSet<PrecioTipoTrabajo> _PrecioTipoTrabajoes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Factura> Facturas
        {
            get { return _Facturas  ?? (_Facturas = CreateObjectSet<Factura>("Facturas")); }
        }
        private ObjectSet<Factura> _Facturas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Trabajo> Trabajoes
        {
            get { return _Trabajoes  ?? (_Trabajoes = CreateObjectSet<Trabajo>("Trabajoes")); }
        }
        private ObjectSet<Trabajo> _Trabajoes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PlantillaFactura> PlantillaFacturas
        {
            get { return _PlantillaFacturas  ?? (_PlantillaFacturas = CreateObjectSet<PlantillaFactura>("PlantillaFacturas")); }
        }
        private ObjectSet<PlantillaFactura> _PlantillaFacturas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PlantillaPresupuesto> PlantillaPresupuestoes
        {
            get { return _PlantillaPresupuestoes  ?? (_PlantillaPresupuestoes = CreateObjectSet<PlantillaPresupuesto>("PlantillaPresupuestoes")); }
        }
        private ObjectSet<PlantillaPresupuesto> _PlantillaPresupuestoes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EstadoTrabajo> EstadoTrabajoes
        {
            get { return _EstadoTrabajoes  ?? (_EstadoTrabajoes = CreateObjectSet<EstadoTrabajo>("EstadoTrabajoes")); }
        }
        private ObjectSet<EstadoTrabajo> _EstadoTrabajoes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FacturaLinea> FacturaLineas
        {
            get { return _FacturaLineas  ?? (_FacturaLineas = CreateObjectSet<FacturaLinea>("FacturaLineas")); }
        }
        private ObjectSet<FacturaLinea> _FacturaLineas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EstadoFactura> EstadoFacturas
        {
            get { return _EstadoFacturas  ?? (_EstadoFacturas = CreateObjectSet<EstadoFactura>("EstadoFacturas")); }
        }
        private ObjectSet<EstadoFactura> _EstadoFacturas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CALLENEX_Fiscalidad> CALLENEX_Fiscalidad
        {
            get { return _CALLENEX_Fiscalidad  ?? (_CALLENEX_Fiscalidad = CreateObjectSet<CALLENEX_Fiscalidad>("CALLENEX_Fiscalidad")); }
        }
        private ObjectSet<CALLENEX_Fiscalidad> _CALLENEX_Fiscalidad;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Presupuesto> Presupuestoes
        {
            get { return _Presupuestoes  ?? (_Presupuestoes = CreateObjectSet<Presupuesto>("Presupuestoes")); }
        }
        private ObjectSet<Presupuesto> _Presupuestoes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PresupuestoLinea> PresupuestoLineas
        {
            get { return _PresupuestoLineas  ?? (_PresupuestoLineas = CreateObjectSet<PresupuestoLinea>("PresupuestoLineas")); }
        }
        private ObjectSet<PresupuestoLinea> _PresupuestoLineas;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CALLENEX_Datos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCALLENEX_Datos(CALLENEX_Datos calleNex_Datos)
        {
            base.AddObject("CALLENEX_Datos", calleNex_Datos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Cliente EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCliente(Cliente cliente)
        {
            base.AddObject("Cliente", cliente);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Idiomas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIdiomas(Idioma idioma)
        {
            base.AddObject("Idiomas", idioma);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the PrecioTipoTrabajoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrecioTipoTrabajoes(PrecioTipoTrabajo precioTipoTrabajo)
        {
            base.AddObject("PrecioTipoTrabajoes", precioTipoTrabajo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Facturas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFacturas(Factura factura)
        {
            base.AddObject("Facturas", factura);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Trabajoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrabajoes(Trabajo trabajo)
        {
            base.AddObject("Trabajoes", trabajo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the PlantillaFacturas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlantillaFacturas(PlantillaFactura plantillaFactura)
        {
            base.AddObject("PlantillaFacturas", plantillaFactura);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the PlantillaPresupuestoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlantillaPresupuestoes(PlantillaPresupuesto plantillaPresupuesto)
        {
            base.AddObject("PlantillaPresupuestoes", plantillaPresupuesto);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the EstadoTrabajoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadoTrabajoes(EstadoTrabajo estadoTrabajo)
        {
            base.AddObject("EstadoTrabajoes", estadoTrabajo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FacturaLineas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFacturaLineas(FacturaLinea facturaLinea)
        {
            base.AddObject("FacturaLineas", facturaLinea);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the EstadoFacturas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadoFacturas(EstadoFactura estadoFactura)
        {
            base.AddObject("EstadoFacturas", estadoFactura);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the CALLENEX_Fiscalidad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCALLENEX_Fiscalidad(CALLENEX_Fiscalidad calleNex_Fiscalidad)
        {
            base.AddObject("CALLENEX_Fiscalidad", calleNex_Fiscalidad);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Presupuestoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPresupuestoes(Presupuesto presupuesto)
        {
            base.AddObject("Presupuestoes", presupuesto);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the PresupuestoLineas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPresupuestoLineas(PresupuestoLinea presupuestoLinea)
        {
            base.AddObject("PresupuestoLineas", presupuestoLinea);
        }

        #endregion
    }

    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="Cliente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Cliente : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Cliente object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="cIF">Initial value of the CIF property.</param>
        /// <param name="direccion">Initial value of the Direccion property.</param>
        /// <param name="cP">Initial value of the CP property.</param>
        /// <param name="pais">Initial value of the Pais property.</param>
        /// <param name="contactoPersona">Initial value of the ContactoPersona property.</param>
        /// <param name="contactoEmail">Initial value of the ContactoEmail property.</param>
        /// <param name="contactoTelefono">Initial value of the ContactoTelefono property.</param>
        /// <param name="contactoNotas">Initial value of the ContactoNotas property.</param>
        /// <param name="facturacionPersona">Initial value of the FacturacionPersona property.</param>
        /// <param name="facturacionEmail">Initial value of the FacturacionEmail property.</param>
        /// <param name="facturacionTelefono">Initial value of the FacturacionTelefono property.</param>
        /// <param name="facturacionNotas">Initial value of the FacturacionNotas property.</param>
        /// <param name="perfilWebDireccion">Initial value of the PerfilWebDireccion property.</param>
        /// <param name="perfilWebID">Initial value of the PerfilWebID property.</param>
        /// <param name="perfilWebPassword">Initial value of the PerfilWebPassword property.</param>
        /// <param name="perfilWebNotas">Initial value of the PerfilWebNotas property.</param>
        /// <param name="pagoMetodo">Initial value of the PagoMetodo property.</param>
        /// <param name="pagoDias">Initial value of the PagoDias property.</param>
        /// <param name="aplicaIVA">Initial value of the AplicaIVA property.</param>
        /// <param name="aplicaIRPF">Initial value of the AplicaIRPF property.</param>
        /// <param name="id_Idioma">Initial value of the Id_Idioma property.</param>
        public static Cliente CreateCliente(global::System.Int32 id, global::System.String nombre, global::System.String cIF, global::System.String direccion, global::System.String cP, global::System.String pais, global::System.String contactoPersona, global::System.String contactoEmail, global::System.String contactoTelefono, global::System.String contactoNotas, global::System.String facturacionPersona, global::System.String facturacionEmail, global::System.String facturacionTelefono, global::System.String facturacionNotas, global::System.String perfilWebDireccion, global::System.String perfilWebID, global::System.String perfilWebPassword, global::System.String perfilWebNotas, global::System.String pagoMetodo, global::System.Int16 pagoDias, global::System.Boolean aplicaIVA, global::System.Boolean aplicaIRPF, global::System.Int32 id_Idioma)
        {
            Cliente cliente = new Cliente();
            cliente.Id = id;
            cliente.Nombre = nombre;
            cliente.CIF = cIF;
            cliente.Direccion = direccion;
            cliente.CP = cP;
            cliente.Pais = pais;
            cliente.ContactoPersona = contactoPersona;
            cliente.ContactoEmail = contactoEmail;
            cliente.ContactoTelefono = contactoTelefono;
            cliente.ContactoNotas = contactoNotas;
            cliente.FacturacionPersona = facturacionPersona;
            cliente.FacturacionEmail = facturacionEmail;
            cliente.FacturacionTelefono = facturacionTelefono;
            cliente.FacturacionNotas = facturacionNotas;
            cliente.PerfilWebDireccion = perfilWebDireccion;
            cliente.PerfilWebID = perfilWebID;
            cliente.PerfilWebPassword = perfilWebPassword;
            cliente.PerfilWebNotas = perfilWebNotas;
            cliente.PagoMetodo = pagoMetodo;
            cliente.PagoDias = pagoDias;
            cliente.AplicaIVA = aplicaIVA;
            cliente.AplicaIRPF = aplicaIRPF;
            cliente.Id_Idioma = id_Idioma;
            return cliente;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CIF
        {
            get
            {
                return _CIF;
            }
            set
            {
                ReportPropertyChanging("CIF");
                _CIF = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CIF");
            }
        }
        private global::System.String _CIF;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                ReportPropertyChanging("Direccion");
                _Direccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Direccion");
            }
        }
        private global::System.String _Direccion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CP");
            }
        }
        private global::System.String _CP;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Pais
        {
            get
            {
                return _Pais;
            }
            set
            {
                ReportPropertyChanging("Pais");
                _Pais = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Pais");
            }
        }
        private global::System.String _Pais;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactoPersona
        {
            get
            {
                return _ContactoPersona;
            }
            set
            {
                ReportPropertyChanging("ContactoPersona");
                _ContactoPersona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactoPersona");
            }
        }
        private global::System.String _ContactoPersona;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactoEmail
        {
            get
            {
                return _ContactoEmail;
            }
            set
            {
                ReportPropertyChanging("ContactoEmail");
                _ContactoEmail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactoEmail");
            }
        }
        private global::System.String _ContactoEmail;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactoTelefono
        {
            get
            {
                return _ContactoTelefono;
            }
            set
            {
                ReportPropertyChanging("ContactoTelefono");
                _ContactoTelefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactoTelefono");
            }
        }
        private global::System.String _ContactoTelefono;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactoNotas
        {
            get
            {
                return _ContactoNotas;
            }
            set
            {
                ReportPropertyChanging("ContactoNotas");
                _ContactoNotas = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactoNotas");
            }
        }
        private global::System.String _ContactoNotas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FacturacionPersona
        {
            get
            {
                return _FacturacionPersona;
            }
            set
            {
                ReportPropertyChanging("FacturacionPersona");
                _FacturacionPersona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FacturacionPersona");
            }
        }
        private global::System.String _FacturacionPersona;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FacturacionEmail
        {
            get
            {
                return _FacturacionEmail;
            }
            set
            {
                ReportPropertyChanging("FacturacionEmail");
                _FacturacionEmail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FacturacionEmail");
            }
        }
        private global::System.String _FacturacionEmail;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FacturacionTelefono
        {
            get
            {
                return _FacturacionTelefono;
            }
            set
            {
                ReportPropertyChanging("FacturacionTelefono");
                _FacturacionTelefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FacturacionTelefono");
            }
        }
        private global::System.String _FacturacionTelefono;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FacturacionNotas
        {
            get
            {
                return _FacturacionNotas;
            }
            set
            {
                ReportPropertyChanging("FacturacionNotas");
                _FacturacionNotas = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FacturacionNotas");
            }
        }
        private global::System.String _FacturacionNotas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PerfilWebDireccion
        {
            get
            {
                return _PerfilWebDireccion;
            }
            set
            {
                ReportPropertyChanging("PerfilWebDireccion");
                _PerfilWebDireccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PerfilWebDireccion");
            }
        }
        private global::System.String _PerfilWebDireccion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PerfilWebID
        {
            get
            {
                return _PerfilWebID;
            }
            set
            {
                ReportPropertyChanging("PerfilWebID");
                _PerfilWebID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PerfilWebID");
            }
        }
        private global::System.String _PerfilWebID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PerfilWebPassword
        {
            get
            {
                return _PerfilWebPassword;
            }
            set
            {
                ReportPropertyChanging("PerfilWebPassword");
                _PerfilWebPassword = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PerfilWebPassword");
            }
        }
        private global::System.String _PerfilWebPassword;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PerfilWebNotas
        {
            get
            {
                return _PerfilWebNotas;
            }
            set
            {
                ReportPropertyChanging("PerfilWebNotas");
                _PerfilWebNotas = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PerfilWebNotas");
            }
        }
        private global::System.String _PerfilWebNotas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PagoMetodo
        {
            get
            {
                return _PagoMetodo;
            }
            set
            {
                ReportPropertyChanging("PagoMetodo");
                _PagoMetodo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PagoMetodo");
            }
        }
        private global::System.String _PagoMetodo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 PagoDias
        {
            get
            {
                return _PagoDias;
            }
            set
            {
                ReportPropertyChanging("PagoDias");
                _PagoDias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PagoDias");
            }
        }
        private global::System.Int16 _PagoDias;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AplicaIVA
        {
            get
            {
                return _AplicaIVA;
            }
            set
            {
                ReportPropertyChanging("AplicaIVA");
                _AplicaIVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AplicaIVA");
            }
        }
        private global::System.Boolean _AplicaIVA;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AplicaIRPF
        {
            get
            {
                return _AplicaIRPF;
            }
            set
            {
                ReportPropertyChanging("AplicaIRPF");
                _AplicaIRPF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AplicaIRPF");
            }
        }
        private global::System.Boolean _AplicaIRPF;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Id_PlantillaFactura
        {
            get
            {
                return _Id_PlantillaFactura;
            }
            set
            {
                ReportPropertyChanging("Id_PlantillaFactura");
                _Id_PlantillaFactura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_PlantillaFactura");
            }
        }
        private Nullable<global::System.Int32> _Id_PlantillaFactura;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id_Idioma
        {
            get
            {
                return _Id_Idioma;
            }
            set
            {
                ReportPropertyChanging("Id_Idioma");
                _Id_Idioma = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id_Idioma");
            }
        }
        private global::System.Int32 _Id_Idioma;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "IdiomaCliente", "Idioma")]
        public Idioma Idioma
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("EF_Model.IdiomaCliente", "Idioma").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("EF_Model.IdiomaCliente", "Idioma").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Idioma> IdiomaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("EF_Model.IdiomaCliente", "Idioma");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Idioma>("EF_Model.IdiomaCliente", "Idioma", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "ClienteFactura", "Factura")]
        public EntityCollection<Factura> Facturas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("EF_Model.ClienteFactura", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("EF_Model.ClienteFactura", "Factura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "PlantillaFacturaCliente", "PlantillaFactura")]
        public PlantillaFactura PlantillaFactura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("EF_Model.PlantillaFacturaCliente", "PlantillaFactura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("EF_Model.PlantillaFacturaCliente", "PlantillaFactura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PlantillaFactura> PlantillaFacturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("EF_Model.PlantillaFacturaCliente", "PlantillaFactura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PlantillaFactura>("EF_Model.PlantillaFacturaCliente", "PlantillaFactura", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "ClienteTrabajo", "Trabajo")]
        public EntityCollection<Trabajo> Trabajoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Trabajo>("EF_Model.ClienteTrabajo", "Trabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Trabajo>("EF_Model.ClienteTrabajo", "Trabajo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "ClientePrecioPresupuesto", "PrecioPresupuesto")]
        public EntityCollection<PrecioTipoTrabajo> PrecioPresupuestoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecioTipoTrabajo>("EF_Model.ClientePrecioPresupuesto", "PrecioPresupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecioTipoTrabajo>("EF_Model.ClientePrecioPresupuesto", "PrecioPresupuesto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "ClientePresupuesto", "Presupuesto")]
        public EntityCollection<Presupuesto> Presupuestoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Presupuesto>("EF_Model.ClientePresupuesto", "Presupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Presupuesto>("EF_Model.ClientePresupuesto", "Presupuesto", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="EstadoFactura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EstadoFactura : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EstadoFactura object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static EstadoFactura CreateEstadoFactura(global::System.Int32 id, global::System.String nombre)
        {
            EstadoFactura estadoFactura = new EstadoFactura();
            estadoFactura.Id = id;
            estadoFactura.Nombre = nombre;
            return estadoFactura;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "EstadoFacturaFactura", "Factura")]
        public EntityCollection<Factura> Facturas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("EF_Model.EstadoFacturaFactura", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("EF_Model.EstadoFacturaFactura", "Factura", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
