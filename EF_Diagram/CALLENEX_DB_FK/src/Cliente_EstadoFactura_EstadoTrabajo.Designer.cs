using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EF_Diagram
{
    #region Entidades

    #region Cliente
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="Cliente")]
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
        /// <param name="idioma_Id">Initial value of the Idioma_Id property.</param>
        public static Cliente CreateCliente(global::System.Int32 id, global::System.String nombre, global::System.String cIF, global::System.String direccion, global::System.String cP, global::System.String pais, global::System.String contactoPersona, global::System.String contactoEmail, global::System.String contactoTelefono, global::System.String contactoNotas, global::System.String facturacionPersona, global::System.String facturacionEmail, global::System.String facturacionTelefono, global::System.String facturacionNotas, global::System.String perfilWebDireccion, global::System.String perfilWebID, global::System.String perfilWebPassword, global::System.String perfilWebNotas, global::System.String pagoMetodo, global::System.Int16 pagoDias, global::System.Boolean aplicaIVA, global::System.Boolean aplicaIRPF, global::System.Int32 idioma_Id)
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
            cliente.Idioma_Id = idioma_Id;
            return cliente;
        }
        #endregion
        #region Primitive Properties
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
                OnContactoNotasChanging(value);
                ReportPropertyChanging("ContactoNotas");
                _ContactoNotas = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactoNotas");
                OnContactoNotasChanged();
            }
        }
        private global::System.String _ContactoNotas;
        partial void OnContactoNotasChanging(global::System.String value);
        partial void OnContactoNotasChanged();
    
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
                OnFacturacionTelefonoChanging(value);
                ReportPropertyChanging("FacturacionTelefono");
                _FacturacionTelefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FacturacionTelefono");
                OnFacturacionTelefonoChanged();
            }
        }
        private global::System.String _FacturacionTelefono;
        partial void OnFacturacionTelefonoChanging(global::System.String value);
        partial void OnFacturacionTelefonoChanged();
    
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
                OnFacturacionNotasChanging(value);
                ReportPropertyChanging("FacturacionNotas");
                _FacturacionNotas = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FacturacionNotas");
                OnFacturacionNotasChanged();
            }
        }
        private global::System.String _FacturacionNotas;
        partial void OnFacturacionNotasChanging(global::System.String value);
        partial void OnFacturacionNotasChanged();
    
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
                OnPerfilWebDireccionChanging(value);
                ReportPropertyChanging("PerfilWebDireccion");
                _PerfilWebDireccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PerfilWebDireccion");
                OnPerfilWebDireccionChanged();
            }
        }
        private global::System.String _PerfilWebDireccion;
        partial void OnPerfilWebDireccionChanging(global::System.String value);
        partial void OnPerfilWebDireccionChanged();
    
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
                OnPerfilWebIDChanging(value);
                ReportPropertyChanging("PerfilWebID");
                _PerfilWebID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PerfilWebID");
                OnPerfilWebIDChanged();
            }
        }
        private global::System.String _PerfilWebID;
        partial void OnPerfilWebIDChanging(global::System.String value);
        partial void OnPerfilWebIDChanged();
    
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
                OnPerfilWebPasswordChanging(value);
                ReportPropertyChanging("PerfilWebPassword");
                _PerfilWebPassword = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PerfilWebPassword");
                OnPerfilWebPasswordChanged();
            }
        }
        private global::System.String _PerfilWebPassword;
        partial void OnPerfilWebPasswordChanging(global::System.String value);
        partial void OnPerfilWebPasswordChanged();
    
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
                OnPerfilWebNotasChanging(value);
                ReportPropertyChanging("PerfilWebNotas");
                _PerfilWebNotas = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PerfilWebNotas");
                OnPerfilWebNotasChanged();
            }
        }
        private global::System.String _PerfilWebNotas;
        partial void OnPerfilWebNotasChanging(global::System.String value);
        partial void OnPerfilWebNotasChanged();
    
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
                OnPagoMetodoChanging(value);
                ReportPropertyChanging("PagoMetodo");
                _PagoMetodo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PagoMetodo");
                OnPagoMetodoChanged();
            }
        }
        private global::System.String _PagoMetodo;
        partial void OnPagoMetodoChanging(global::System.String value);
        partial void OnPagoMetodoChanged();
    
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
                OnPagoDiasChanging(value);
                ReportPropertyChanging("PagoDias");
                _PagoDias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PagoDias");
                OnPagoDiasChanged();
            }
        }
        private global::System.Int16 _PagoDias;
        partial void OnPagoDiasChanging(global::System.Int16 value);
        partial void OnPagoDiasChanged();
    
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_ClienteFactura", "Factura")]
        public EntityCollection<Factura> Factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("CALLENEX_DBModel.FK_ClienteFactura", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("CALLENEX_DBModel.FK_ClienteFactura", "Factura", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_ClientePresupuesto", "Presupuesto")]
        public EntityCollection<Presupuesto> Presupuesto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Presupuesto>("CALLENEX_DBModel.FK_ClientePresupuesto", "Presupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Presupuesto>("CALLENEX_DBModel.FK_ClientePresupuesto", "Presupuesto", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_ClienteTrabajo", "Trabajo")]
        public EntityCollection<Trabajo> Trabajo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Trabajo>("CALLENEX_DBModel.FK_ClienteTrabajo", "Trabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Trabajo>("CALLENEX_DBModel.FK_ClienteTrabajo", "Trabajo", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_IdiomaCliente", "Idioma")]
        public Idioma Idioma
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("CALLENEX_DBModel.FK_IdiomaCliente", "Idioma").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("CALLENEX_DBModel.FK_IdiomaCliente", "Idioma").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Idioma> IdiomaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Idioma>("CALLENEX_DBModel.FK_IdiomaCliente", "Idioma");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Idioma>("CALLENEX_DBModel.FK_IdiomaCliente", "Idioma", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PlantillaFacturaCliente", "PlantillaFactura")]
        public PlantillaFactura PlantillaFactura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DBModel.FK_PlantillaFacturaCliente", "PlantillaFactura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DBModel.FK_PlantillaFacturaCliente", "PlantillaFactura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PlantillaFactura> PlantillaFacturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DBModel.FK_PlantillaFacturaCliente", "PlantillaFactura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PlantillaFactura>("CALLENEX_DBModel.FK_PlantillaFacturaCliente", "PlantillaFactura", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "ClientePrecioPresupuesto", "PrecioTipoTrabajo")]
        public EntityCollection<PrecioTipoTrabajo> PrecioTipoTrabajo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecioTipoTrabajo>("CALLENEX_DBModel.ClientePrecioPresupuesto", "PrecioTipoTrabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecioTipoTrabajo>("CALLENEX_DBModel.ClientePrecioPresupuesto", "PrecioTipoTrabajo", value);
                }
            }
        }

        #endregion

    }
    #endregion
    #region EstadoFactura
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="EstadoFactura")]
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
        public static EstadoFactura CreateEstadoFactura(global::System.Int32 id, global::System.String nombre)
        {
            EstadoFactura estadoFactura = new EstadoFactura();
            estadoFactura.Id = id;
            estadoFactura.Nombre = nombre;
            return estadoFactura;
        }
        #endregion
        #region Primitive Properties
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

        #endregion

    
        #region Navigation Properties
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_EstadoFacturaFactura", "Factura")]
        public EntityCollection<Factura> Factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("CALLENEX_DBModel.FK_EstadoFacturaFactura", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("CALLENEX_DBModel.FK_EstadoFacturaFactura", "Factura", value);
                }
            }
        }

        #endregion

    }
    #endregion
    #region EstadoTrabajo
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="EstadoTrabajo")]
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
        /// <param name="trabajo_Id">Initial value of the Trabajo_Id property.</param>
        public static EstadoTrabajo CreateEstadoTrabajo(global::System.Int32 id, global::System.String nombre, global::System.Int32 trabajo_Id)
        {
            EstadoTrabajo estadoTrabajo = new EstadoTrabajo();
            estadoTrabajo.Id = id;
            estadoTrabajo.Nombre = nombre;
            estadoTrabajo.Trabajo_Id = trabajo_Id;
            return estadoTrabajo;
        }
        #endregion
        #region Primitive Properties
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trabajo_Id
        {
            get
            {
                return _Trabajo_Id;
            }
            set
            {
                OnTrabajo_IdChanging(value);
                ReportPropertyChanging("Trabajo_Id");
                _Trabajo_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trabajo_Id");
                OnTrabajo_IdChanged();
            }
        }
        private global::System.Int32 _Trabajo_Id;
        partial void OnTrabajo_IdChanging(global::System.Int32 value);
        partial void OnTrabajo_IdChanged();

        #endregion

    
        #region Navigation Properties
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_TrabajoEstadoTrabajo", "Trabajo")]
        public Trabajo Trabajo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DBModel.FK_TrabajoEstadoTrabajo", "Trabajo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DBModel.FK_TrabajoEstadoTrabajo", "Trabajo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Trabajo> TrabajoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DBModel.FK_TrabajoEstadoTrabajo", "Trabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Trabajo>("CALLENEX_DBModel.FK_TrabajoEstadoTrabajo", "Trabajo", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #endregion

}
