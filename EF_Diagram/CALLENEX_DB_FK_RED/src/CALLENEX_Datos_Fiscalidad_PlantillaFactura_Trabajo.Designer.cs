namespace EF_Diagram
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="CALLENEX_Datos")]
    public partial class CALLENEX_Datos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CALLENEX_Datos object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="nombre">Initial value of Nombre.</param>
        /// <param name="nIF">Initial value of NIF.</param>
        /// <param name="email">Initial value of Email.</param>
        /// <param name="emailPayPal">Initial value of EmailPayPal.</param>
        /// <param name="telefonoFijo">Initial value of TelefonoFijo.</param>
        /// <param name="telefonoMovil">Initial value of TelefonoMovil.</param>
        /// <param name="skype">Initial value of Skype.</param>
        /// <param name="direccionWeb">Initial value of DireccionWeb.</param>
        /// <param name="iBAN">Initial value of IBAN.</param>
        /// <param name="sWIFT">Initial value of SWIFT.</param>
        /// <param name="numeroCuenta">Initial value of NumeroCuenta.</param>
        /// <param name="nombreBanco">Initial value of NombreBanco.</param>
        /// <param name="diasPago">Initial value of DiasPago.</param>
        public static CALLENEX_Datos CreateCALLENEX_Datos(int id, string nombre, string nIF, string email, string emailPayPal, string telefonoFijo, string telefonoMovil, string skype, string direccionWeb, string iBAN, string sWIFT, string numeroCuenta, string nombreBanco, int diasPago)
        {
            CALLENEX_Datos calleNex_Datos = new CALLENEX_Datos();
            calleNex_Datos.Id = id;
            calleNex_Datos.Nombre = nombre;
            calleNex_Datos.NIF = nIF;
            calleNex_Datos.Email = email;
            calleNex_Datos.EmailPayPal = emailPayPal;
            calleNex_Datos.TelefonoFijo = telefonoFijo;
            calleNex_Datos.TelefonoMovil = telefonoMovil;
            calleNex_Datos.Skype = skype;
            calleNex_Datos.DireccionWeb = direccionWeb;
            calleNex_Datos.IBAN = iBAN;
            calleNex_Datos.SWIFT = sWIFT;
            calleNex_Datos.NumeroCuenta = numeroCuenta;
            calleNex_Datos.NombreBanco = nombreBanco;
            calleNex_Datos.DiasPago = diasPago;
            return calleNex_Datos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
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
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private string _Nombre;
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string NIF
        {
            get
            {
                return _NIF;
            }
            set
            {
                OnNIFChanging(value);
                ReportPropertyChanging("NIF");
                _NIF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NIF");
                OnNIFChanged();
            }
        }
        private string _NIF;
        partial void OnNIFChanging(string value);
        partial void OnNIFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EmailPayPal
        {
            get
            {
                return _EmailPayPal;
            }
            set
            {
                OnEmailPayPalChanging(value);
                ReportPropertyChanging("EmailPayPal");
                _EmailPayPal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmailPayPal");
                OnEmailPayPalChanged();
            }
        }
        private string _EmailPayPal;
        partial void OnEmailPayPalChanging(string value);
        partial void OnEmailPayPalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string TelefonoFijo
        {
            get
            {
                return _TelefonoFijo;
            }
            set
            {
                OnTelefonoFijoChanging(value);
                ReportPropertyChanging("TelefonoFijo");
                _TelefonoFijo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TelefonoFijo");
                OnTelefonoFijoChanged();
            }
        }
        private string _TelefonoFijo;
        partial void OnTelefonoFijoChanging(string value);
        partial void OnTelefonoFijoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string TelefonoMovil
        {
            get
            {
                return _TelefonoMovil;
            }
            set
            {
                OnTelefonoMovilChanging(value);
                ReportPropertyChanging("TelefonoMovil");
                _TelefonoMovil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TelefonoMovil");
                OnTelefonoMovilChanged();
            }
        }
        private string _TelefonoMovil;
        partial void OnTelefonoMovilChanging(string value);
        partial void OnTelefonoMovilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Skype
        {
            get
            {
                return _Skype;
            }
            set
            {
                OnSkypeChanging(value);
                ReportPropertyChanging("Skype");
                _Skype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Skype");
                OnSkypeChanged();
            }
        }
        private string _Skype;
        partial void OnSkypeChanging(string value);
        partial void OnSkypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string DireccionWeb
        {
            get
            {
                return _DireccionWeb;
            }
            set
            {
                OnDireccionWebChanging(value);
                ReportPropertyChanging("DireccionWeb");
                _DireccionWeb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DireccionWeb");
                OnDireccionWebChanged();
            }
        }
        private string _DireccionWeb;
        partial void OnDireccionWebChanging(string value);
        partial void OnDireccionWebChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string IBAN
        {
            get
            {
                return _IBAN;
            }
            set
            {
                OnIBANChanging(value);
                ReportPropertyChanging("IBAN");
                _IBAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IBAN");
                OnIBANChanged();
            }
        }
        private string _IBAN;
        partial void OnIBANChanging(string value);
        partial void OnIBANChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string SWIFT
        {
            get
            {
                return _SWIFT;
            }
            set
            {
                OnSWIFTChanging(value);
                ReportPropertyChanging("SWIFT");
                _SWIFT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SWIFT");
                OnSWIFTChanged();
            }
        }
        private string _SWIFT;
        partial void OnSWIFTChanging(string value);
        partial void OnSWIFTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string NumeroCuenta
        {
            get
            {
                return _NumeroCuenta;
            }
            set
            {
                OnNumeroCuentaChanging(value);
                ReportPropertyChanging("NumeroCuenta");
                _NumeroCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumeroCuenta");
                OnNumeroCuentaChanged();
            }
        }
        private string _NumeroCuenta;
        partial void OnNumeroCuentaChanging(string value);
        partial void OnNumeroCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string NombreBanco
        {
            get
            {
                return _NombreBanco;
            }
            set
            {
                OnNombreBancoChanging(value);
                ReportPropertyChanging("NombreBanco");
                _NombreBanco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreBanco");
                OnNombreBancoChanged();
            }
        }
        private string _NombreBanco;
        partial void OnNombreBancoChanging(string value);
        partial void OnNombreBancoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int DiasPago
        {
            get
            {
                return _DiasPago;
            }
            set
            {
                OnDiasPagoChanging(value);
                ReportPropertyChanging("DiasPago");
                _DiasPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiasPago");
                OnDiasPagoChanged();
            }
        }
        private int _DiasPago;
        partial void OnDiasPagoChanging(int value);
        partial void OnDiasPagoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="CALLENEX_Fiscalidad")]
    public partial class CALLENEX_Fiscalidad : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CALLENEX_Fiscalidad object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="iVA_porcActual">Initial value of IVA_porcActual.</param>
        /// <param name="iRPF_porcActual">Initial value of IRPF_porcActual.</param>
        public static CALLENEX_Fiscalidad CreateCALLENEX_Fiscalidad(int id, decimal iVA_porcActual, decimal iRPF_porcActual)
        {
            CALLENEX_Fiscalidad calleNex_Fiscalidad = new CALLENEX_Fiscalidad();
            calleNex_Fiscalidad.Id = id;
            calleNex_Fiscalidad.IVA_porcActual = iVA_porcActual;
            calleNex_Fiscalidad.IRPF_porcActual = iRPF_porcActual;
            return calleNex_Fiscalidad;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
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
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal IVA_porcActual
        {
            get
            {
                return _IVA_porcActual;
            }
            set
            {
                OnIVA_porcActualChanging(value);
                ReportPropertyChanging("IVA_porcActual");
                _IVA_porcActual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IVA_porcActual");
                OnIVA_porcActualChanged();
            }
        }
        private decimal _IVA_porcActual;
        partial void OnIVA_porcActualChanging(decimal value);
        partial void OnIVA_porcActualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal IRPF_porcActual
        {
            get
            {
                return _IRPF_porcActual;
            }
            set
            {
                OnIRPF_porcActualChanging(value);
                ReportPropertyChanging("IRPF_porcActual");
                _IRPF_porcActual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IRPF_porcActual");
                OnIRPF_porcActualChanged();
            }
        }
        private decimal _IRPF_porcActual;
        partial void OnIRPF_porcActualChanging(decimal value);
        partial void OnIRPF_porcActualChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="PlantillaFactura")]
    public partial class PlantillaFactura : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PlantillaFactura object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="nombre">Initial value of Nombre.</param>
        /// <param name="archivo">Initial value of Archivo.</param>
        public static PlantillaFactura CreatePlantillaFactura(int id, string nombre, string archivo)
        {
            PlantillaFactura plantillaFactura = new PlantillaFactura();
            plantillaFactura.Id = id;
            plantillaFactura.Nombre = nombre;
            plantillaFactura.Archivo = archivo;
            return plantillaFactura;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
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
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private string _Nombre;
        partial void OnNombreChanging(string value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Archivo
        {
            get
            {
                return _Archivo;
            }
            set
            {
                OnArchivoChanging(value);
                ReportPropertyChanging("Archivo");
                _Archivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Archivo");
                OnArchivoChanged();
            }
        }
        private string _Archivo;
        partial void OnArchivoChanging(string value);
        partial void OnArchivoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_PlantillaFacturaCliente", "Cliente")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cliente> Cliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cliente>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaCliente", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cliente>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaCliente", "Cliente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_PlantillaFacturaIdioma", "Idioma")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Idioma> Idioma
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Idioma>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaIdioma", "Idioma");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Idioma>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaIdioma", "Idioma", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="Trabajo")]
    public partial class Trabajo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Trabajo object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="descripcion">Initial value of Descripcion.</param>
        /// <param name="fechaInicio">Initial value of FechaInicio.</param>
        /// <param name="importeBase">Initial value of ImporteBase.</param>
        /// <param name="cliente_Id">Initial value of Cliente_Id.</param>
        /// <param name="estadoTrabajo_Id">Initial value of EstadoTrabajo_Id.</param>
        public static Trabajo CreateTrabajo(int id, string descripcion, global::System.DateTime fechaInicio, decimal importeBase, int cliente_Id, int estadoTrabajo_Id)
        {
            Trabajo trabajo = new Trabajo();
            trabajo.Id = id;
            trabajo.Descripcion = descripcion;
            trabajo.FechaInicio = fechaInicio;
            trabajo.ImporteBase = importeBase;
            trabajo.Cliente_Id = cliente_Id;
            trabajo.EstadoTrabajo_Id = estadoTrabajo_Id;
            return trabajo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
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
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private string _Descripcion;
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                OnFechaInicioChanging(value);
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
                OnFechaInicioChanged();
            }
        }
        private global::System.DateTime _FechaInicio;
        partial void OnFechaInicioChanging(global::System.DateTime value);
        partial void OnFechaInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> FechaFinalizado
        {
            get
            {
                return _FechaFinalizado;
            }
            set
            {
                OnFechaFinalizadoChanging(value);
                ReportPropertyChanging("FechaFinalizado");
                _FechaFinalizado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFinalizado");
                OnFechaFinalizadoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaFinalizado;
        partial void OnFechaFinalizadoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaFinalizadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal ImporteBase
        {
            get
            {
                return _ImporteBase;
            }
            set
            {
                OnImporteBaseChanging(value);
                ReportPropertyChanging("ImporteBase");
                _ImporteBase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImporteBase");
                OnImporteBaseChanged();
            }
        }
        private decimal _ImporteBase;
        partial void OnImporteBaseChanging(decimal value);
        partial void OnImporteBaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Notas
        {
            get
            {
                return _Notas;
            }
            set
            {
                OnNotasChanging(value);
                ReportPropertyChanging("Notas");
                _Notas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notas");
                OnNotasChanged();
            }
        }
        private string _Notas;
        partial void OnNotasChanging(string value);
        partial void OnNotasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Cliente_Id
        {
            get
            {
                return _Cliente_Id;
            }
            set
            {
                OnCliente_IdChanging(value);
                ReportPropertyChanging("Cliente_Id");
                _Cliente_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cliente_Id");
                OnCliente_IdChanged();
            }
        }
        private int _Cliente_Id;
        partial void OnCliente_IdChanging(int value);
        partial void OnCliente_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int EstadoTrabajo_Id
        {
            get
            {
                return _EstadoTrabajo_Id;
            }
            set
            {
                OnEstadoTrabajo_IdChanging(value);
                ReportPropertyChanging("EstadoTrabajo_Id");
                _EstadoTrabajo_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstadoTrabajo_Id");
                OnEstadoTrabajo_IdChanged();
            }
        }
        private int _EstadoTrabajo_Id;
        partial void OnEstadoTrabajo_IdChanging(int value);
        partial void OnEstadoTrabajo_IdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_ClienteTrabajo", "Cliente")]
        public Cliente Cliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DB_FK_REDModel.FK_ClienteTrabajo", "Cliente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DB_FK_REDModel.FK_ClienteTrabajo", "Cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Cliente> ClienteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DB_FK_REDModel.FK_ClienteTrabajo", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("CALLENEX_DB_FK_REDModel.FK_ClienteTrabajo", "Cliente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_EstadoTrabajoTrabajo", "EstadoTrabajo")]
        public EstadoTrabajo EstadoTrabajo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTrabajo>("CALLENEX_DB_FK_REDModel.FK_EstadoTrabajoTrabajo", "EstadoTrabajo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTrabajo>("CALLENEX_DB_FK_REDModel.FK_EstadoTrabajoTrabajo", "EstadoTrabajo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<EstadoTrabajo> EstadoTrabajoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoTrabajo>("CALLENEX_DB_FK_REDModel.FK_EstadoTrabajoTrabajo", "EstadoTrabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoTrabajo>("CALLENEX_DB_FK_REDModel.FK_EstadoTrabajoTrabajo", "EstadoTrabajo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_TrabajoFacturaLinea", "FacturaLinea")]
        public global::System.Data.Objects.DataClasses.EntityCollection<FacturaLinea> FacturaLinea
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FacturaLinea>("CALLENEX_DB_FK_REDModel.FK_TrabajoFacturaLinea", "FacturaLinea");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FacturaLinea>("CALLENEX_DB_FK_REDModel.FK_TrabajoFacturaLinea", "FacturaLinea", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    
}
