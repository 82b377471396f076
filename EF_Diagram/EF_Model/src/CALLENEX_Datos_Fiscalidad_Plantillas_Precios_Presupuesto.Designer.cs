using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EF_Diagram
{
    #region Entities

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="CALLENEX_Datos")]
    public partial class CALLENEX_Datos : global::System.Data.Objects.DataClasses.EntityObject
    {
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
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NIF
        {
            get
            {
                return _NIF;
            }
            set
            {
                OnNIFChanging(value);
                ReportPropertyChanging("NIF");
                _NIF = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NIF");
                OnNIFChanged();
            }
        }
        private global::System.String _NIF;
        partial void OnNIFChanging(global::System.String value);
        partial void OnNIFChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String EmailPayPal
        {
            get
            {
                return _EmailPayPal;
            }
            set
            {
                OnEmailPayPalChanging(value);
                ReportPropertyChanging("EmailPayPal");
                _EmailPayPal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmailPayPal");
                OnEmailPayPalChanged();
            }
        }
        private global::System.String _EmailPayPal;
        partial void OnEmailPayPalChanging(global::System.String value);
        partial void OnEmailPayPalChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String TelefonoFijo
        {
            get
            {
                return _TelefonoFijo;
            }
            set
            {
                OnTelefonoFijoChanging(value);
                ReportPropertyChanging("TelefonoFijo");
                _TelefonoFijo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TelefonoFijo");
                OnTelefonoFijoChanged();
            }
        }
        private global::System.String _TelefonoFijo;
        partial void OnTelefonoFijoChanging(global::System.String value);
        partial void OnTelefonoFijoChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String TelefonoMovil
        {
            get
            {
                return _TelefonoMovil;
            }
            set
            {
                OnTelefonoMovilChanging(value);
                ReportPropertyChanging("TelefonoMovil");
                _TelefonoMovil = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TelefonoMovil");
                OnTelefonoMovilChanged();
            }
        }
        private global::System.String _TelefonoMovil;
        partial void OnTelefonoMovilChanging(global::System.String value);
        partial void OnTelefonoMovilChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Skype
        {
            get
            {
                return _Skype;
            }
            set
            {
                OnSkypeChanging(value);
                ReportPropertyChanging("Skype");
                _Skype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Skype");
                OnSkypeChanged();
            }
        }
        private global::System.String _Skype;
        partial void OnSkypeChanging(global::System.String value);
        partial void OnSkypeChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DireccionWeb
        {
            get
            {
                return _DireccionWeb;
            }
            set
            {
                OnDireccionWebChanging(value);
                ReportPropertyChanging("DireccionWeb");
                _DireccionWeb = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DireccionWeb");
                OnDireccionWebChanged();
            }
        }
        private global::System.String _DireccionWeb;
        partial void OnDireccionWebChanging(global::System.String value);
        partial void OnDireccionWebChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String IBAN
        {
            get
            {
                return _IBAN;
            }
            set
            {
                OnIBANChanging(value);
                ReportPropertyChanging("IBAN");
                _IBAN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IBAN");
                OnIBANChanged();
            }
        }
        private global::System.String _IBAN;
        partial void OnIBANChanging(global::System.String value);
        partial void OnIBANChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SWIFT
        {
            get
            {
                return _SWIFT;
            }
            set
            {
                OnSWIFTChanging(value);
                ReportPropertyChanging("SWIFT");
                _SWIFT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SWIFT");
                OnSWIFTChanged();
            }
        }
        private global::System.String _SWIFT;
        partial void OnSWIFTChanging(global::System.String value);
        partial void OnSWIFTChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NumeroCuenta
        {
            get
            {
                return _NumeroCuenta;
            }
            set
            {
                OnNumeroCuentaChanging(value);
                ReportPropertyChanging("NumeroCuenta");
                _NumeroCuenta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumeroCuenta");
                OnNumeroCuentaChanged();
            }
        }
        private global::System.String _NumeroCuenta;
        partial void OnNumeroCuentaChanging(global::System.String value);
        partial void OnNumeroCuentaChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NombreBanco
        {
            get
            {
                return _NombreBanco;
            }
            set
            {
                OnNombreBancoChanging(value);
                ReportPropertyChanging("NombreBanco");
                _NombreBanco = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NombreBanco");
                OnNombreBancoChanged();
            }
        }
        private global::System.String _NombreBanco;
        partial void OnNombreBancoChanging(global::System.String value);
        partial void OnNombreBancoChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 DiasPago
        {
            get
            {
                return _DiasPago;
            }
            set
            {
                OnDiasPagoChanging(value);
                ReportPropertyChanging("DiasPago");
                _DiasPago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiasPago");
                OnDiasPagoChanged();
            }
        }
        private global::System.Int16 _DiasPago;
        partial void OnDiasPagoChanging(global::System.Int16 value);
        partial void OnDiasPagoChanged();
    
        #endregion
    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "CALLENEX_DatosPrecioPresupuesto", "PrecioPresupuesto")]
        public EntityCollection<PrecioTipoTrabajo> PrecioTipoTrabajos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecioTipoTrabajo>("EF_Model.CALLENEX_DatosPrecioPresupuesto", "PrecioPresupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecioTipoTrabajo>("EF_Model.CALLENEX_DatosPrecioPresupuesto", "PrecioPresupuesto", value);
                }
            }
        }

        #endregion

    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="CALLENEX_Fiscalidad")]
    public partial class CALLENEX_Fiscalidad : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static CALLENEX_Fiscalidad CreateCALLENEX_Fiscalidad(global::System.Int32 id, global::System.Decimal iVA_porcActual, global::System.String iRPF_porcActual)
        {
            CALLENEX_Fiscalidad calleNex_Fiscalidad = new CALLENEX_Fiscalidad();
            calleNex_Fiscalidad.Id = id;
            calleNex_Fiscalidad.IVA_porcActual = iVA_porcActual;
            calleNex_Fiscalidad.IRPF_porcActual = iRPF_porcActual;
            return calleNex_Fiscalidad;
        }
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal IVA_porcActual
        {
            get
            {
                return _IVA_porcActual;
            }
            set
            {
                OnIVA_porcActualChanging(value);
                ReportPropertyChanging("IVA_porcActual");
                _IVA_porcActual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IVA_porcActual");
                OnIVA_porcActualChanged();
            }
        }
        private global::System.Decimal _IVA_porcActual;
        partial void OnIVA_porcActualChanging(global::System.Decimal value);
        partial void OnIVA_porcActualChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String IRPF_porcActual
        {
            get
            {
                return _IRPF_porcActual;
            }
            set
            {
                OnIRPF_porcActualChanging(value);
                ReportPropertyChanging("IRPF_porcActual");
                _IRPF_porcActual = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IRPF_porcActual");
                OnIRPF_porcActualChanged();
            }
        }
        private global::System.String _IRPF_porcActual;
        partial void OnIRPF_porcActualChanging(global::System.String value);
        partial void OnIRPF_porcActualChanged();
    
        #endregion
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="PlantillaFactura")]
    public partial class PlantillaFactura : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static PlantillaFactura CreatePlantillaFactura(global::System.Int32 id, global::System.String nombre, global::System.String archivo)
        {
            PlantillaFactura plantillaFactura = new PlantillaFactura();
            plantillaFactura.Id = id;
            plantillaFactura.Nombre = nombre;
            plantillaFactura.Archivo = archivo;
            return plantillaFactura;
        }
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Archivo
        {
            get
            {
                return _Archivo;
            }
            set
            {
                OnArchivoChanging(value);
                ReportPropertyChanging("Archivo");
                _Archivo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Archivo");
                OnArchivoChanged();
            }
        }
        private global::System.String _Archivo;
        partial void OnArchivoChanging(global::System.String value);
        partial void OnArchivoChanged();

        #endregion
    
        #region Navigation Properties
    
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "PlantillaFacturaCliente", "Cliente")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Cliente> Clientes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cliente>("EF_Model.PlantillaFacturaCliente", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cliente>("EF_Model.PlantillaFacturaCliente", "Cliente", value);
                }
            }
        }
    
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "PlantillaFacturaIdioma", "Idioma")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Idioma> Idiomas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Idioma>("EF_Model.PlantillaFacturaIdioma", "Idioma");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Idioma>("EF_Model.PlantillaFacturaIdioma", "Idioma", value);
                }
            }
        }

        #endregion
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="PlantillaPresupuesto")]
    public partial class PlantillaPresupuesto : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static PlantillaPresupuesto CreatePlantillaPresupuesto(global::System.Int32 id, global::System.String nombre, global::System.String archivo)
        {
            PlantillaPresupuesto plantillaPresupuesto = new PlantillaPresupuesto();
            plantillaPresupuesto.Id = id;
            plantillaPresupuesto.Nombre = nombre;
            plantillaPresupuesto.Archivo = archivo;
            return plantillaPresupuesto;
        }
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Archivo
        {
            get
            {
                return _Archivo;
            }
            set
            {
                OnArchivoChanging(value);
                ReportPropertyChanging("Archivo");
                _Archivo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Archivo");
                OnArchivoChanged();
            }
        }
        private global::System.String _Archivo;
        partial void OnArchivoChanging(global::System.String value);
        partial void OnArchivoChanged();

        #endregion
    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "PlantillaPresupuestoIdioma", "Idioma")]
        public EntityCollection<Idioma> Idiomas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Idioma>("EF_Model.PlantillaPresupuestoIdioma", "Idioma");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Idioma>("EF_Model.PlantillaPresupuestoIdioma", "Idioma", value);
                }
            }
        }

        #endregion
    }

    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PorPalabra))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PorCartella))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="PrecioTipoTrabajo")]
    public abstract partial class PrecioTipoTrabajo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
  
        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos")]
        public CALLENEX_Datos CALLENEX_Datos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CALLENEX_Datos>("EF_Model.CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CALLENEX_Datos>("EF_Model.CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<CALLENEX_Datos> CALLENEX_DatosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CALLENEX_Datos>("EF_Model.CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CALLENEX_Datos>("EF_Model.CALLENEX_DatosPrecioPresupuesto", "CALLENEX_Datos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "ClientePrecioPresupuesto", "Cliente")]
        public EntityCollection<Cliente> Cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cliente>("EF_Model.ClientePrecioPresupuesto", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cliente>("EF_Model.ClientePrecioPresupuesto", "Cliente", value);
                }
            }
        }

        #endregion

    }
    
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RevisionPorCartella))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TraduccionPorCartella))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="PorCartella")]
    public abstract partial class PorCartella : PrecioTipoTrabajo
    {
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal PrecioCartella
        {
            get
            {
                return _PrecioCartella;
            }
            set
            {
                OnPrecioCartellaChanging(value);
                ReportPropertyChanging("PrecioCartella");
                _PrecioCartella = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecioCartella");
                OnPrecioCartellaChanged();
            }
        }
        private global::System.Decimal _PrecioCartella;
        partial void OnPrecioCartellaChanging(global::System.Decimal value);
        partial void OnPrecioCartellaChanged();

        #endregion
    }
    
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RevisionPorPalabra))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TraduccionPorPalabra))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="PorPalabra")]
    public abstract partial class PorPalabra : PrecioTipoTrabajo
    {
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal PrecioPalabra
        {
            get
            {
                return _PrecioPalabra;
            }
            set
            {
                OnPrecioPalabraChanging(value);
                ReportPropertyChanging("PrecioPalabra");
                _PrecioPalabra = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecioPalabra");
                OnPrecioPalabraChanged();
            }
        }
        private global::System.Decimal _PrecioPalabra;
        partial void OnPrecioPalabraChanging(global::System.Decimal value);
        partial void OnPrecioPalabraChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal PrecioRepeticion
        {
            get
            {
                return _PrecioRepeticion;
            }
            set
            {
                OnPrecioRepeticionChanging(value);
                ReportPropertyChanging("PrecioRepeticion");
                _PrecioRepeticion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecioRepeticion");
                OnPrecioRepeticionChanged();
            }
        }
        private global::System.Decimal _PrecioRepeticion;
        partial void OnPrecioRepeticionChanging(global::System.Decimal value);
        partial void OnPrecioRepeticionChanged();

        #endregion
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="Presupuesto")]
    public partial class Presupuesto : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static Presupuesto CreatePresupuesto(global::System.Int32 id, global::System.String numero, global::System.String fechaEmision)
        {
            Presupuesto presupuesto = new Presupuesto();
            presupuesto.Id = id;
            presupuesto.Numero = numero;
            presupuesto.FechaEmision = fechaEmision;
            return presupuesto;
        }
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Numero
        {
            get
            {
                return _Numero;
            }
            set
            {
                OnNumeroChanging(value);
                ReportPropertyChanging("Numero");
                _Numero = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Numero");
                OnNumeroChanged();
            }
        }
        private global::System.String _Numero;
        partial void OnNumeroChanging(global::System.String value);
        partial void OnNumeroChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                OnFechaEmisionChanging(value);
                ReportPropertyChanging("FechaEmision");
                _FechaEmision = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FechaEmision");
                OnFechaEmisionChanged();
            }
        }
        private global::System.String _FechaEmision;
        partial void OnFechaEmisionChanging(global::System.String value);
        partial void OnFechaEmisionChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NotasParaCliente
        {
            get
            {
                return _NotasParaCliente;
            }
            set
            {
                OnNotasParaClienteChanging(value);
                ReportPropertyChanging("NotasParaCliente");
                _NotasParaCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NotasParaCliente");
                OnNotasParaClienteChanged();
            }
        }
        private global::System.String _NotasParaCliente;
        partial void OnNotasParaClienteChanging(global::System.String value);
        partial void OnNotasParaClienteChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NotasCALLENEX
        {
            get
            {
                return _NotasCALLENEX;
            }
            set
            {
                OnNotasCALLENEXChanging(value);
                ReportPropertyChanging("NotasCALLENEX");
                _NotasCALLENEX = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NotasCALLENEX");
                OnNotasCALLENEXChanged();
            }
        }
        private global::System.String _NotasCALLENEX;
        partial void OnNotasCALLENEXChanging(global::System.String value);
        partial void OnNotasCALLENEXChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NombreCliente
        {
            get
            {
                return _NombreCliente;
            }
            set
            {
                OnNombreClienteChanging(value);
                ReportPropertyChanging("NombreCliente");
                _NombreCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreCliente");
                OnNombreClienteChanged();
            }
        }
        private global::System.String _NombreCliente;
        partial void OnNombreClienteChanging(global::System.String value);
        partial void OnNombreClienteChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EmailCliente
        {
            get
            {
                return _EmailCliente;
            }
            set
            {
                OnEmailClienteChanging(value);
                ReportPropertyChanging("EmailCliente");
                _EmailCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmailCliente");
                OnEmailClienteChanged();
            }
        }
        private global::System.String _EmailCliente;
        partial void OnEmailClienteChanging(global::System.String value);
        partial void OnEmailClienteChanged();

        #endregion
    
        #region Navigation Properties
    
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "PresupuestoPresupuestoLinea", "PresupuestoLinea")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<PresupuestoLinea> PresupuestoLineas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PresupuestoLinea>("EF_Model.PresupuestoPresupuestoLinea", "PresupuestoLinea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PresupuestoLinea>("EF_Model.PresupuestoPresupuestoLinea", "PresupuestoLinea", value);
                }
            }
        }
    
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "ClientePresupuesto", "Cliente")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Cliente Cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("EF_Model.ClientePresupuesto", "Cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("EF_Model.ClientePresupuesto", "Cliente").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Cliente> ClienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("EF_Model.ClientePresupuesto", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("EF_Model.ClientePresupuesto", "Cliente", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
