namespace EF_Diagram
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc Available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="CALLENEX_Datos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CALLENEX_Datos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Constructor de fábrica
        
        /// <summary>
        /// Crear un nuevo objeto CALLENEX_Datos.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad Id.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        /// <param name="nIF">Valor inicial de la propiedad NIF.</param>
        /// <param name="email">Valor inicial de la propiedad Email.</param>
        /// <param name="emailPayPal">Valor inicial de la propiedad EmailPayPal.</param>
        /// <param name="telefonoFijo">Valor inicial de la propiedad TelefonoFijo.</param>
        /// <param name="telefonoMovil">Valor inicial de la propiedad TelefonoMovil.</param>
        /// <param name="skype">Valor inicial de la propiedad Skype.</param>
        /// <param name="direccionWeb">Valor inicial de la propiedad DireccionWeb.</param>
        /// <param name="iBAN">Valor inicial de la propiedad IBAN.</param>
        /// <param name="sWIFT">Valor inicial de la propiedad SWIFT.</param>
        /// <param name="numeroCuenta">Valor inicial de la propiedad NumeroCuenta.</param>
        /// <param name="nombreBanco">Valor inicial de la propiedad NombreBanco.</param>
        /// <param name="diasPago">Valor inicial de la propiedad DiasPago.</param>
        public static CALLENEX_Datos CreateCALLENEX_Datos(global::System.Int32 id, global::System.String nombre, global::System.String nIF, global::System.String email, global::System.String emailPayPal, global::System.String telefonoFijo, global::System.String telefonoMovil, global::System.String skype, global::System.String direccionWeb, global::System.String iBAN, global::System.String sWIFT, global::System.String numeroCuenta, global::System.String nombreBanco, global::System.Int16 diasPago)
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
        #region Propiedades primitivas
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NIF
        {
            get
            {
                return _NIF;
            }
            set
            {
                this.ReportPropertyChanging("NIF");
                _NIF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NIF");
            }
        }
        private global::System.String _NIF;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmailPayPal
        {
            get
            {
                return _EmailPayPal;
            }
            set
            {
                this.ReportPropertyChanging("EmailPayPal");
                _EmailPayPal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EmailPayPal");
            }
        }
        private global::System.String _EmailPayPal;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TelefonoFijo
        {
            get
            {
                return _TelefonoFijo;
            }
            set
            {
                this.ReportPropertyChanging("TelefonoFijo");
                _TelefonoFijo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TelefonoFijo");
            }
        }
        private global::System.String _TelefonoFijo;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TelefonoMovil
        {
            get
            {
                return _TelefonoMovil;
            }
            set
            {
                this.ReportPropertyChanging("TelefonoMovil");
                _TelefonoMovil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TelefonoMovil");
            }
        }
        private global::System.String _TelefonoMovil;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Skype
        {
            get
            {
                return _Skype;
            }
            set
            {
                this.ReportPropertyChanging("Skype");
                _Skype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Skype");
            }
        }
        private global::System.String _Skype;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DireccionWeb
        {
            get
            {
                return _DireccionWeb;
            }
            set
            {
                this.ReportPropertyChanging("DireccionWeb");
                _DireccionWeb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DireccionWeb");
            }
        }
        private global::System.String _DireccionWeb;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IBAN
        {
            get
            {
                return _IBAN;
            }
            set
            {
                this.ReportPropertyChanging("IBAN");
                _IBAN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("IBAN");
            }
        }
        private global::System.String _IBAN;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SWIFT
        {
            get
            {
                return _SWIFT;
            }
            set
            {
                this.ReportPropertyChanging("SWIFT");
                _SWIFT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SWIFT");
            }
        }
        private global::System.String _SWIFT;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumeroCuenta
        {
            get
            {
                return _NumeroCuenta;
            }
            set
            {
                this.ReportPropertyChanging("NumeroCuenta");
                _NumeroCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NumeroCuenta");
            }
        }
        private global::System.String _NumeroCuenta;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NombreBanco
        {
            get
            {
                return _NombreBanco;
            }
            set
            {
                this.ReportPropertyChanging("NombreBanco");
                _NombreBanco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NombreBanco");
            }
        }
        private global::System.String _NombreBanco;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 DiasPago
        {
            get
            {
                return _DiasPago;
            }
            set
            {
                this.ReportPropertyChanging("DiasPago");
                _DiasPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiasPago");
            }
        }
        private global::System.Int16 _DiasPago;
        #endregion
        #region Propiedades de navegación
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_CALLENEX_DatosPrecioPresupuesto", "PrecioTipoTrabajo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<PrecioTipoTrabajo> PrecioTipoTrabajo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_CALLENEX_DatosPrecioPresupuesto", "PrecioTipoTrabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_CALLENEX_DatosPrecioPresupuesto", "PrecioTipoTrabajo", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadoc Available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="PlantillaFactura")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PlantillaFactura : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Constructor de fábrica
        
        /// <summary>
        /// Crear un nuevo objeto PlantillaFactura.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad Id.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        /// <param name="archivo">Valor inicial de la propiedad Archivo.</param>
        public static PlantillaFactura CreatePlantillaFactura(global::System.Int32 id, global::System.String nombre, global::System.String archivo)
        {
            PlantillaFactura plantillaFactura = new PlantillaFactura();
            plantillaFactura.Id = id;
            plantillaFactura.Nombre = nombre;
            plantillaFactura.Archivo = archivo;
            return plantillaFactura;
        }
        #endregion
        #region Propiedades primitivas
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Archivo
        {
            get
            {
                return _Archivo;
            }
            set
            {
                this.ReportPropertyChanging("Archivo");
                _Archivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Archivo");
            }
        }
        private global::System.String _Archivo;
        #endregion
        #region Propiedades de navegación
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PlantillaFacturaCliente", "Cliente")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cliente> Cliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Cliente>("CALLENEX_DBModel.FK_PlantillaFacturaCliente", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Cliente>("CALLENEX_DBModel.FK_PlantillaFacturaCliente", "Cliente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PlantillaFacturaIdioma", "Idioma")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Idioma> Idioma
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Idioma>("CALLENEX_DBModel.FK_PlantillaFacturaIdioma", "Idioma");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Idioma>("CALLENEX_DBModel.FK_PlantillaFacturaIdioma", "Idioma", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadoc Available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="PlantillaPresupuesto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PlantillaPresupuesto : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Constructor de fábrica
        
        /// <summary>
        /// Crear un nuevo objeto PlantillaPresupuesto.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad Id.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        /// <param name="archivo">Valor inicial de la propiedad Archivo.</param>
        public static PlantillaPresupuesto CreatePlantillaPresupuesto(global::System.Int32 id, global::System.String nombre, global::System.String archivo)
        {
            PlantillaPresupuesto plantillaPresupuesto = new PlantillaPresupuesto();
            plantillaPresupuesto.Id = id;
            plantillaPresupuesto.Nombre = nombre;
            plantillaPresupuesto.Archivo = archivo;
            return plantillaPresupuesto;
        }
        #endregion
        #region Propiedades primitivas
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Archivo
        {
            get
            {
                return _Archivo;
            }
            set
            {
                this.ReportPropertyChanging("Archivo");
                _Archivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Archivo");
            }
        }
        private global::System.String _Archivo;
        #endregion
        #region Propiedades de navegación
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PlantillaPresupuestoIdioma", "Idioma")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Idioma> Idioma
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Idioma>("CALLENEX_DBModel.FK_PlantillaPresupuestoIdioma", "Idioma");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Idioma>("CALLENEX_DBModel.FK_PlantillaPresupuestoIdioma", "Idioma", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadoc Available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="PrecioTipoTrabajo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PrecioTipoTrabajo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Constructor de fábrica
        
        /// <summary>
        /// Crear un nuevo objeto PrecioTipoTrabajo.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad Id.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        public static PrecioTipoTrabajo CreatePrecioTipoTrabajo(global::System.Int32 id, global::System.String nombre)
        {
            PrecioTipoTrabajo precioTipoTrabajo = new PrecioTipoTrabajo();
            precioTipoTrabajo.Id = id;
            precioTipoTrabajo.Nombre = nombre;
            return precioTipoTrabajo;
        }
        #endregion
        #region Propiedades primitivas
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                this.ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CALLENEX_Datos_Id
        {
            get
            {
                return _CALLENEX_Datos_Id;
            }
            set
            {
                this.ReportPropertyChanging("CALLENEX_Datos_Id");
                _CALLENEX_Datos_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CALLENEX_Datos_Id");
            }
        }
        private global::System.Nullable<global::System.Int32> _CALLENEX_Datos_Id;
        #endregion
        #region Propiedades de navegación
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public CALLENEX_Datos CALLENEX_Datos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CALLENEX_Datos>("CALLENEX_DBModel.FK_CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CALLENEX_Datos>("CALLENEX_DBModel.FK_CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CALLENEX_Datos> CALLENEX_DatosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CALLENEX_Datos>("CALLENEX_DBModel.FK_CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CALLENEX_Datos>("CALLENEX_DBModel.FK_CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajos_PorCartella")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public PrecioTipoTrabajos_PorCartella PrecioTipoTrabajos_PorCartella
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajos_PorCartella").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajos_PorCartella").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrecioTipoTrabajos_PorCartella> PrecioTipoTrabajos_PorCartellaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajos_PorCartella");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajos_PorCartella", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo_PorPalabra")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public PrecioTipoTrabajo_PorPalabra PrecioTipoTrabajo_PorPalabra
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo_PorPalabra").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo_PorPalabra").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrecioTipoTrabajo_PorPalabra> PrecioTipoTrabajo_PorPalabraReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo_PorPalabra");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo_PorPalabra", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc Available
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "ClientePrecioPresupuesto", "Cliente")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cliente> Cliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Cliente>("CALLENEX_DBModel.ClientePrecioPresupuesto", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Cliente>("CALLENEX_DBModel.ClientePrecioPresupuesto", "Cliente", value);
                }
            }
        }
        #endregion
    }
    #endregion
    #region Complejos
    #endregion
}
