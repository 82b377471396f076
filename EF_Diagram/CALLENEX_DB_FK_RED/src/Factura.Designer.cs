#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EF_Diagram
{
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="Factura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Factura : EntityObject
    {
        public static Factura CreateFactura(global::System.Int32 id, global::System.String numero, global::System.Decimal iVA_porcAplicado, global::System.Decimal iRPF_porcAplicado, global::System.DateTime fechaDesde, global::System.DateTime fechaHasta, global::System.DateTime fechaEmision, global::System.Int32 diasEstimadosPeriodoPago, global::System.Int32 cliente_Id, global::System.Int32 estadoFactura_Id, global::System.Decimal importeBase)
        {
            Factura factura = new Factura();
            factura.Id = id;
            factura.Numero = numero;
            factura.IVA_porcAplicado = iVA_porcAplicado;
            factura.IRPF_porcAplicado = iRPF_porcAplicado;
            factura.FechaDesde = fechaDesde;
            factura.FechaHasta = fechaHasta;
            factura.FechaEmision = fechaEmision;
            factura.DiasEstimadosPeriodoPago = diasEstimadosPeriodoPago;
            factura.Cliente_Id = cliente_Id;
            factura.EstadoFactura_Id = estadoFactura_Id;
            factura.ImporteBase = importeBase;
            return factura;
        }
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IVA_porcAplicado
        {
            get
            {
                return _IVA_porcAplicado;
            }
            set
            {
                OnIVA_porcAplicadoChanging(value);
                ReportPropertyChanging("IVA_porcAplicado");
                _IVA_porcAplicado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IVA_porcAplicado");
                OnIVA_porcAplicadoChanged();
            }
        }
        private global::System.Decimal _IVA_porcAplicado;
        partial void OnIVA_porcAplicadoChanging(global::System.Decimal value);
        partial void OnIVA_porcAplicadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IRPF_porcAplicado
        {
            get
            {
                return _IRPF_porcAplicado;
            }
            set
            {
                OnIRPF_porcAplicadoChanging(value);
                ReportPropertyChanging("IRPF_porcAplicado");
                _IRPF_porcAplicado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IRPF_porcAplicado");
                OnIRPF_porcAplicadoChanged();
            }
        }
        private global::System.Decimal _IRPF_porcAplicado;
        partial void OnIRPF_porcAplicadoChanging(global::System.Decimal value);
        partial void OnIRPF_porcAplicadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaDesde
        {
            get
            {
                return _FechaDesde;
            }
            set
            {
                OnFechaDesdeChanging(value);
                ReportPropertyChanging("FechaDesde");
                _FechaDesde = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaDesde");
                OnFechaDesdeChanged();
            }
        }
        private global::System.DateTime _FechaDesde;
        partial void OnFechaDesdeChanging(global::System.DateTime value);
        partial void OnFechaDesdeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaHasta
        {
            get
            {
                return _FechaHasta;
            }
            set
            {
                OnFechaHastaChanging(value);
                ReportPropertyChanging("FechaHasta");
                _FechaHasta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaHasta");
                OnFechaHastaChanged();
            }
        }
        private global::System.DateTime _FechaHasta;
        partial void OnFechaHastaChanging(global::System.DateTime value);
        partial void OnFechaHastaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaEmision
        {
            get
            {
                return _FechaEmision;
            }
            set
            {
                OnFechaEmisionChanging(value);
                ReportPropertyChanging("FechaEmision");
                _FechaEmision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaEmision");
                OnFechaEmisionChanged();
            }
        }
        private global::System.DateTime _FechaEmision;
        partial void OnFechaEmisionChanging(global::System.DateTime value);
        partial void OnFechaEmisionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaPago
        {
            get
            {
                return _FechaPago;
            }
            set
            {
                OnFechaPagoChanging(value);
                ReportPropertyChanging("FechaPago");
                _FechaPago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaPago");
                OnFechaPagoChanged();
            }
        }
        private Nullable<global::System.DateTime> _FechaPago;
        partial void OnFechaPagoChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaPagoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DiasEstimadosPeriodoPago
        {
            get
            {
                return _DiasEstimadosPeriodoPago;
            }
            set
            {
                OnDiasEstimadosPeriodoPagoChanging(value);
                ReportPropertyChanging("DiasEstimadosPeriodoPago");
                _DiasEstimadosPeriodoPago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiasEstimadosPeriodoPago");
                OnDiasEstimadosPeriodoPagoChanged();
            }
        }
        private global::System.Int32 _DiasEstimadosPeriodoPago;
        partial void OnDiasEstimadosPeriodoPagoChanging(global::System.Int32 value);
        partial void OnDiasEstimadosPeriodoPagoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Cliente_Id
        {
            get
            {
                return _Cliente_Id;
            }
            set
            {
                OnCliente_IdChanging(value);
                ReportPropertyChanging("Cliente_Id");
                _Cliente_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cliente_Id");
                OnCliente_IdChanged();
            }
        }
        private global::System.Int32 _Cliente_Id;
        partial void OnCliente_IdChanging(global::System.Int32 value);
        partial void OnCliente_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EstadoFactura_Id
        {
            get
            {
                return _EstadoFactura_Id;
            }
            set
            {
                OnEstadoFactura_IdChanging(value);
                ReportPropertyChanging("EstadoFactura_Id");
                _EstadoFactura_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstadoFactura_Id");
                OnEstadoFactura_IdChanged();
            }
        }
        private global::System.Int32 _EstadoFactura_Id;
        partial void OnEstadoFactura_IdChanging(global::System.Int32 value);
        partial void OnEstadoFactura_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ImporteBase
        {
            get
            {
                return _ImporteBase;
            }
            set
            {
                OnImporteBaseChanging(value);
                ReportPropertyChanging("ImporteBase");
                _ImporteBase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImporteBase");
                OnImporteBaseChanged();
            }
        }
        private global::System.Decimal _ImporteBase;
        partial void OnImporteBaseChanging(global::System.Decimal value);
        partial void OnImporteBaseChanged();

    #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_ClienteFactura", "Cliente")]
        public Cliente Cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DB_FK_REDModel.FK_ClienteFactura", "Cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DB_FK_REDModel.FK_ClienteFactura", "Cliente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cliente> ClienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DB_FK_REDModel.FK_ClienteFactura", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("CALLENEX_DB_FK_REDModel.FK_ClienteFactura", "Cliente", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_EstadoFacturaFactura", "EstadoFactura")]
        public EstadoFactura EstadoFactura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoFactura>("CALLENEX_DB_FK_REDModel.FK_EstadoFacturaFactura", "EstadoFactura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoFactura>("CALLENEX_DB_FK_REDModel.FK_EstadoFacturaFactura", "EstadoFactura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EstadoFactura> EstadoFacturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoFactura>("CALLENEX_DB_FK_REDModel.FK_EstadoFacturaFactura", "EstadoFactura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoFactura>("CALLENEX_DB_FK_REDModel.FK_EstadoFacturaFactura", "EstadoFactura", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_FacturaFacturaLinea", "FacturaLinea")]
        public global::System.Data.Objects.DataClasses.EntityCollection<FacturaLinea> FacturaLinea
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FacturaLinea>("CALLENEX_DB_FK_REDModel.FK_FacturaFacturaLinea", "FacturaLinea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FacturaLinea>("CALLENEX_DB_FK_REDModel.FK_FacturaFacturaLinea", "FacturaLinea", value);
                }
            }
        }

        #endregion
    }
}
