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
    public partial class CALLENEX_DB_FK_REDEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new CALLENEX_DB_FK_REDEntities object using the connection string found in the 'CALLENEX_DB_FK_REDEntities' section of the application configuration file.
        /// </summary>
        public CALLENEX_DB_FK_REDEntities() : base("name=CALLENEX_DB_FK_REDEntities", "CALLENEX_DB_FK_REDEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new CALLENEX_DB_FK_REDEntities object.
        /// </summary>
        public CALLENEX_DB_FK_REDEntities(string connectionString) : base(connectionString, "CALLENEX_DB_FK_REDEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new CALLENEX_DB_FK_REDEntities object.
        /// </summary>
        public CALLENEX_DB_FK_REDEntities(EntityConnection connection) : base(connection, "CALLENEX_DB_FK_REDEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Cliente> Cliente
        {
            get
            {
                if ((this._Cliente == null))
                {
                    this._Cliente = base.CreateObjectSet<Cliente>("Cliente");
                }
                return this._Cliente;
            }
        }
        private ObjectSet<Cliente> _Cliente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EstadoFactura> EstadoFactura
        {
            get
            {
                if ((this._EstadoFactura == null))
                {
                    this._EstadoFactura = base.CreateObjectSet<EstadoFactura>("EstadoFactura");
                }
                return this._EstadoFactura;
            }
        }
        private ObjectSet<EstadoFactura> _EstadoFactura;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EstadoTrabajo> EstadoTrabajo
        {
            get
            {
                if ((this._EstadoTrabajo == null))
                {
                    this._EstadoTrabajo = base.CreateObjectSet<EstadoTrabajo>("EstadoTrabajo");
                }
                return this._EstadoTrabajo;
            }
        }
        private ObjectSet<EstadoTrabajo> _EstadoTrabajo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Factura> Factura
        {
            get
            {
                if ((this._Factura == null))
                {
                    this._Factura = base.CreateObjectSet<Factura>("Factura");
                }
                return this._Factura;
            }
        }
        private ObjectSet<Factura> _Factura;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FacturaLinea> FacturaLinea
        {
            get
            {
                if ((this._FacturaLinea == null))
                {
                    this._FacturaLinea = base.CreateObjectSet<FacturaLinea>("FacturaLinea");
                }
                return this._FacturaLinea;
            }
        }
        private ObjectSet<FacturaLinea> _FacturaLinea;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Idioma> Idioma
        {
            get
            {
                if ((this._Idioma == null))
                {
                    this._Idioma = base.CreateObjectSet<Idioma>("Idioma");
                }
                return this._Idioma;
            }
        }
        private ObjectSet<Idioma> _Idioma;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CALLENEX_Datos> CALLENEX_Datos
        {
            get
            {
                if ((this._CALLENEX_Datos == null))
                {
                    this._CALLENEX_Datos = base.CreateObjectSet<CALLENEX_Datos>("CALLENEX_Datos");
                }
                return this._CALLENEX_Datos;
            }
        }
        private ObjectSet<CALLENEX_Datos> _CALLENEX_Datos;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CALLENEX_Fiscalidad> CALLENEX_Fiscalidad
        {
            get
            {
                if ((this._CALLENEX_Fiscalidad == null))
                {
                    this._CALLENEX_Fiscalidad = base.CreateObjectSet<CALLENEX_Fiscalidad>("CALLENEX_Fiscalidad");
                }
                return this._CALLENEX_Fiscalidad;
            }
        }
        private ObjectSet<CALLENEX_Fiscalidad> _CALLENEX_Fiscalidad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PlantillaFactura> PlantillaFactura
        {
            get
            {
                if ((this._PlantillaFactura == null))
                {
                    this._PlantillaFactura = base.CreateObjectSet<PlantillaFactura>("PlantillaFactura");
                }
                return this._PlantillaFactura;
            }
        }
        private ObjectSet<PlantillaFactura> _PlantillaFactura;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Trabajo> Trabajo
        {
            get
            {
                if ((this._Trabajo == null))
                {
                    this._Trabajo = base.CreateObjectSet<Trabajo>("Trabajo");
                }
                return this._Trabajo;
            }
        }
        private ObjectSet<Trabajo> _Trabajo;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cliente EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCliente(Cliente cliente)
        {
            base.AddObject("Cliente", cliente);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EstadoFactura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadoFactura(EstadoFactura estadoFactura)
        {
            base.AddObject("EstadoFactura", estadoFactura);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EstadoTrabajo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEstadoTrabajo(EstadoTrabajo estadoTrabajo)
        {
            base.AddObject("EstadoTrabajo", estadoTrabajo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Factura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFactura(Factura factura)
        {
            base.AddObject("Factura", factura);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FacturaLinea EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFacturaLinea(FacturaLinea facturaLinea)
        {
            base.AddObject("FacturaLinea", facturaLinea);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Idioma EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIdioma(Idioma idioma)
        {
            base.AddObject("Idioma", idioma);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CALLENEX_Datos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCALLENEX_Datos(CALLENEX_Datos calleNex_Datos)
        {
            base.AddObject("CALLENEX_Datos", calleNex_Datos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CALLENEX_Fiscalidad EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCALLENEX_Fiscalidad(CALLENEX_Fiscalidad calleNex_Fiscalidad)
        {
            base.AddObject("CALLENEX_Fiscalidad", calleNex_Fiscalidad);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PlantillaFactura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlantillaFactura(PlantillaFactura plantillaFactura)
        {
            base.AddObject("PlantillaFactura", plantillaFactura);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Trabajo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrabajo(Trabajo trabajo)
        {
            base.AddObject("Trabajo", trabajo);
        }

        #endregion
    }
    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="Cliente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cliente : EntityObject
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
        /// <param name="facturacionPersona">Initial value of the FacturacionPersona property.</param>
        /// <param name="facturacionEmail">Initial value of the FacturacionEmail property.</param>
        /// <param name="aplicaIVA">Initial value of the AplicaIVA property.</param>
        /// <param name="aplicaIRPF">Initial value of the AplicaIRPF property.</param>
        /// <param name="idioma_Id">Initial value of the Idioma_Id property.</param>
        public static Cliente CreateCliente(global::System.Int32 id, global::System.String nombre, global::System.String cIF, global::System.String direccion, global::System.String cP, global::System.String pais, global::System.String contactoPersona, global::System.String contactoEmail, global::System.String contactoTelefono, global::System.String facturacionPersona, global::System.String facturacionEmail, global::System.Boolean aplicaIVA, global::System.Boolean aplicaIRPF, global::System.Int32 idioma_Id)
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
            cliente.FacturacionPersona = facturacionPersona;
            cliente.FacturacionEmail = facturacionEmail;
            cliente.AplicaIVA = aplicaIVA;
            cliente.AplicaIRPF = aplicaIRPF;
            cliente.Idioma_Id = idioma_Id;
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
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
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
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
                OnCIFChanging(value);
                ReportPropertyChanging("CIF");
                _CIF = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CIF");
                OnCIFChanged();
            }
        }
        private global::System.String _CIF;
        partial void OnCIFChanging(global::System.String value);
        partial void OnCIFChanged();
        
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
                OnDireccionChanging(value);
                ReportPropertyChanging("Direccion");
                _Direccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Direccion");
                OnDireccionChanged();
            }
        }
        private global::System.String _Direccion;
        partial void OnDireccionChanging(global::System.String value);
        partial void OnDireccionChanged();
        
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
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private global::System.String _CP;
        partial void OnCPChanging(global::System.String value);
        partial void OnCPChanged();
        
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
                OnPaisChanging(value);
                ReportPropertyChanging("Pais");
                _Pais = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Pais");
                OnPaisChanged();
            }
        }
        private global::System.String _Pais;
        partial void OnPaisChanging(global::System.String value);
        partial void OnPaisChanged();
        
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
                OnContactoPersonaChanging(value);
                ReportPropertyChanging("ContactoPersona");
                _ContactoPersona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactoPersona");
                OnContactoPersonaChanged();
            }
        }
        private global::System.String _ContactoPersona;
        partial void OnContactoPersonaChanging(global::System.String value);
        partial void OnContactoPersonaChanged();
        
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
                OnContactoEmailChanging(value);
                ReportPropertyChanging("ContactoEmail");
                _ContactoEmail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactoEmail");
                OnContactoEmailChanged();
            }
        }
        private global::System.String _ContactoEmail;
        partial void OnContactoEmailChanging(global::System.String value);
        partial void OnContactoEmailChanged();
        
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
                OnContactoTelefonoChanging(value);
                ReportPropertyChanging("ContactoTelefono");
                _ContactoTelefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactoTelefono");
                OnContactoTelefonoChanged();
            }
        }
        private global::System.String _ContactoTelefono;
        partial void OnContactoTelefonoChanging(global::System.String value);
        partial void OnContactoTelefonoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContactoNotas
        {
            get
            {
                return _ContactoNotas;
            }
            set
            {
                OnContactoNotasChanging(value);
                ReportPropertyChanging("ContactoNotas");
                _ContactoNotas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactoNotas");
                OnContactoNotasChanged();
            }
        }
        private global::System.String _ContactoNotas;
        partial void OnContactoNotasChanging(global::System.String value);
        partial void OnContactoNotasChanged();
        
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
                OnFacturacionPersonaChanging(value);
                ReportPropertyChanging("FacturacionPersona");
                _FacturacionPersona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FacturacionPersona");
                OnFacturacionPersonaChanged();
            }
        }
        private global::System.String _FacturacionPersona;
        partial void OnFacturacionPersonaChanging(global::System.String value);
        partial void OnFacturacionPersonaChanged();
        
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
                OnFacturacionEmailChanging(value);
                ReportPropertyChanging("FacturacionEmail");
                _FacturacionEmail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FacturacionEmail");
                OnFacturacionEmailChanged();
            }
        }
        private global::System.String _FacturacionEmail;
        partial void OnFacturacionEmailChanging(global::System.String value);
        partial void OnFacturacionEmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FacturacionTelefono
        {
            get
            {
                return _FacturacionTelefono;
            }
            set
            {
                OnFacturacionTelefonoChanging(value);
                ReportPropertyChanging("FacturacionTelefono");
                _FacturacionTelefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FacturacionTelefono");
                OnFacturacionTelefonoChanged();
            }
        }
        private global::System.String _FacturacionTelefono;
        partial void OnFacturacionTelefonoChanging(global::System.String value);
        partial void OnFacturacionTelefonoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FacturacionNotas
        {
            get
            {
                return _FacturacionNotas;
            }
            set
            {
                OnFacturacionNotasChanging(value);
                ReportPropertyChanging("FacturacionNotas");
                _FacturacionNotas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FacturacionNotas");
                OnFacturacionNotasChanged();
            }
        }
        private global::System.String _FacturacionNotas;
        partial void OnFacturacionNotasChanging(global::System.String value);
        partial void OnFacturacionNotasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PerfilWebDireccion
        {
            get
            {
                return _PerfilWebDireccion;
            }
            set
            {
                OnPerfilWebDireccionChanging(value);
                ReportPropertyChanging("PerfilWebDireccion");
                _PerfilWebDireccion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PerfilWebDireccion");
                OnPerfilWebDireccionChanged();
            }
        }
        private global::System.String _PerfilWebDireccion;
        partial void OnPerfilWebDireccionChanging(global::System.String value);
        partial void OnPerfilWebDireccionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PerfilWebID
        {
            get
            {
                return _PerfilWebID;
            }
            set
            {
                OnPerfilWebIDChanging(value);
                ReportPropertyChanging("PerfilWebID");
                _PerfilWebID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PerfilWebID");
                OnPerfilWebIDChanged();
            }
        }
        private global::System.String _PerfilWebID;
        partial void OnPerfilWebIDChanging(global::System.String value);
        partial void OnPerfilWebIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PerfilWebPassword
        {
            get
            {
                return _PerfilWebPassword;
            }
            set
            {
                OnPerfilWebPasswordChanging(value);
                ReportPropertyChanging("PerfilWebPassword");
                _PerfilWebPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PerfilWebPassword");
                OnPerfilWebPasswordChanged();
            }
        }
        private global::System.String _PerfilWebPassword;
        partial void OnPerfilWebPasswordChanging(global::System.String value);
        partial void OnPerfilWebPasswordChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PerfilWebNotas
        {
            get
            {
                return _PerfilWebNotas;
            }
            set
            {
                OnPerfilWebNotasChanging(value);
                ReportPropertyChanging("PerfilWebNotas");
                _PerfilWebNotas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PerfilWebNotas");
                OnPerfilWebNotasChanged();
            }
        }
        private global::System.String _PerfilWebNotas;
        partial void OnPerfilWebNotasChanging(global::System.String value);
        partial void OnPerfilWebNotasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PagoMetodo
        {
            get
            {
                return _PagoMetodo;
            }
            set
            {
                OnPagoMetodoChanging(value);
                ReportPropertyChanging("PagoMetodo");
                _PagoMetodo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PagoMetodo");
                OnPagoMetodoChanged();
            }
        }
        private global::System.String _PagoMetodo;
        partial void OnPagoMetodoChanging(global::System.String value);
        partial void OnPagoMetodoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PagoDias
        {
            get
            {
                return _PagoDias;
            }
            set
            {
                OnPagoDiasChanging(value);
                ReportPropertyChanging("PagoDias");
                _PagoDias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PagoDias");
                OnPagoDiasChanged();
            }
        }
        private Nullable<global::System.Int32> _PagoDias;
        partial void OnPagoDiasChanging(Nullable<global::System.Int32> value);
        partial void OnPagoDiasChanged();
        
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
                OnAplicaIVAChanging(value);
                ReportPropertyChanging("AplicaIVA");
                _AplicaIVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AplicaIVA");
                OnAplicaIVAChanged();
            }
        }
        private global::System.Boolean _AplicaIVA;
        partial void OnAplicaIVAChanging(global::System.Boolean value);
        partial void OnAplicaIVAChanged();
        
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
                OnAplicaIRPFChanging(value);
                ReportPropertyChanging("AplicaIRPF");
                _AplicaIRPF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AplicaIRPF");
                OnAplicaIRPFChanged();
            }
        }
        private global::System.Boolean _AplicaIRPF;
        partial void OnAplicaIRPFChanging(global::System.Boolean value);
        partial void OnAplicaIRPFChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Idioma_Id
        {
            get
            {
                return _Idioma_Id;
            }
            set
            {
                OnIdioma_IdChanging(value);
                ReportPropertyChanging("Idioma_Id");
                _Idioma_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Idioma_Id");
                OnIdioma_IdChanged();
            }
        }
        private global::System.Int32 _Idioma_Id;
        partial void OnIdioma_IdChanging(global::System.Int32 value);
        partial void OnIdioma_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PlantillaFactura_Id
        {
            get
            {
                return _PlantillaFactura_Id;
            }
            set
            {
                OnPlantillaFactura_IdChanging(value);
                ReportPropertyChanging("PlantillaFactura_Id");
                _PlantillaFactura_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlantillaFactura_Id");
                OnPlantillaFactura_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _PlantillaFactura_Id;
        partial void OnPlantillaFactura_IdChanging(Nullable<global::System.Int32> value);
        partial void OnPlantillaFactura_IdChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_ClienteFactura", "Factura")]
        public EntityCollection<Factura> Factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("CALLENEX_DB_FK_REDModel.FK_ClienteFactura", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("CALLENEX_DB_FK_REDModel.FK_ClienteFactura", "Factura", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_ClienteTrabajo", "Trabajo")]
        public EntityCollection<Trabajo> Trabajo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Trabajo>("CALLENEX_DB_FK_REDModel.FK_ClienteTrabajo", "Trabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Trabajo>("CALLENEX_DB_FK_REDModel.FK_ClienteTrabajo", "Trabajo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_IdiomaCliente", "Idioma")]
        public Idioma Idioma
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("CALLENEX_DB_FK_REDModel.FK_IdiomaCliente", "Idioma").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("CALLENEX_DB_FK_REDModel.FK_IdiomaCliente", "Idioma").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("CALLENEX_DB_FK_REDModel.FK_IdiomaCliente", "Idioma");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Idioma>("CALLENEX_DB_FK_REDModel.FK_IdiomaCliente", "Idioma", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_PlantillaFacturaCliente", "PlantillaFactura")]
        public PlantillaFactura PlantillaFactura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaCliente", "PlantillaFactura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaCliente", "PlantillaFactura").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaCliente", "PlantillaFactura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PlantillaFactura>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaCliente", "PlantillaFactura", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="EstadoFactura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EstadoFactura : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new EstadoFactura object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static EstadoFactura CreateEstadoFactura(global::System.Int32 id, global::System.String nombre, global::System.String codigo)
        {
            EstadoFactura estadoFactura = new EstadoFactura();
            estadoFactura.Id = id;
            estadoFactura.Nombre = nombre;
            estadoFactura.Codigo = codigo;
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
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
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                OnCodigoChanging(value);
                ReportPropertyChanging("Codigo");
                _Codigo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Codigo");
                OnCodigoChanged();
            }
        }
        private global::System.String _Codigo;
        partial void OnCodigoChanging(global::System.String value);
        partial void OnCodigoChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_EstadoFacturaFactura", "Factura")]
        public EntityCollection<Factura> Factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("CALLENEX_DB_FK_REDModel.FK_EstadoFacturaFactura", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("CALLENEX_DB_FK_REDModel.FK_EstadoFacturaFactura", "Factura", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="EstadoTrabajo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EstadoTrabajo : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new EstadoTrabajo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static EstadoTrabajo CreateEstadoTrabajo(global::System.Int32 id, global::System.String nombre, global::System.String codigo)
        {
            EstadoTrabajo estadoTrabajo = new EstadoTrabajo();
            estadoTrabajo.Id = id;
            estadoTrabajo.Nombre = nombre;
            estadoTrabajo.Codigo = codigo;
            return estadoTrabajo;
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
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
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                OnCodigoChanging(value);
                ReportPropertyChanging("Codigo");
                _Codigo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Codigo");
                OnCodigoChanged();
            }
        }
        private global::System.String _Codigo;
        partial void OnCodigoChanging(global::System.String value);
        partial void OnCodigoChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_EstadoTrabajoTrabajo", "Trabajo")]
        public EntityCollection<Trabajo> Trabajo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Trabajo>("CALLENEX_DB_FK_REDModel.FK_EstadoTrabajoTrabajo", "Trabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Trabajo>("CALLENEX_DB_FK_REDModel.FK_EstadoTrabajoTrabajo", "Trabajo", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
