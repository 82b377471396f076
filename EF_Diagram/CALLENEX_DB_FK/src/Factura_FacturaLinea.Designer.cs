namespace EF_Diagram {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="Factura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Factura : EntityObject {
        /// <summary>
        /// Create a new Factura object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="numero">Initial value of the Numero property.</param>
        /// <param name="iVA_porcAplicado">Initial value of the IVA_porcAplicado property.</param>
        /// <param name="iRPF_porcAplicado">Initial value of the IRPF_porcAplicado property.</param>
        /// <param name="fechaDesde">Initial value of the FechaDesde property.</param>
        /// <param name="fechaHasta">Initial value of the FechaHasta property.</param>
        /// <param name="fechaEmision">Initial value of the FechaEmision property.</param>
        /// <param name="notasParaCliente">Initial value of the NotasParaCliente property.</param>
        /// <param name="notasCALLENEX">Initial value of the NotasCALLENEX property.</param>
        /// <param name="cliente_Id">Initial value of the Cliente_Id property.</param>
        /// <param name="estadoFactura_Id">Initial value of the EstadoFactura_Id property.</param>
        public static Factura CreateFactura(global::System.Int32 id, global::System.String numero, global::System.Decimal iVA_porcAplicado, global::System.Decimal iRPF_porcAplicado, global::System.DateTime fechaDesde, global::System.DateTime fechaHasta, global::System.DateTime fechaEmision, global::System.String notasParaCliente, global::System.String notasCALLENEX, global::System.Int32 cliente_Id, global::System.Int32 estadoFactura_Id) {
            Factura factura = new Factura();
            factura.Id = id;
            factura.Numero = numero;
            factura.IVA_porcAplicado = iVA_porcAplicado;
            factura.IRPF_porcAplicado = iRPF_porcAplicado;
            factura.FechaDesde = fechaDesde;
            factura.FechaHasta = fechaHasta;
            factura.FechaEmision = fechaEmision;
            factura.NotasParaCliente = notasParaCliente;
            factura.NotasCALLENEX = notasCALLENEX;
            factura.Cliente_Id = cliente_Id;
            factura.EstadoFactura_Id = estadoFactura_Id;
            return factura;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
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
        public global::System.String Numero {
            get {
                return _Numero;
            }
            set {
                ReportPropertyChanging("Numero");
                _Numero = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Numero");
            }
        }
        private global::System.String _Numero;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IVA_porcAplicado {
            get {
                return _IVA_porcAplicado;
            }
            set {
                ReportPropertyChanging("IVA_porcAplicado");
                _IVA_porcAplicado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IVA_porcAplicado");
            }
        }
        private global::System.Decimal _IVA_porcAplicado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IRPF_porcAplicado {
            get {
                return _IRPF_porcAplicado;
            }
            set {
                ReportPropertyChanging("IRPF_porcAplicado");
                _IRPF_porcAplicado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IRPF_porcAplicado");
            }
        }
        private global::System.Decimal _IRPF_porcAplicado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaDesde {
            get {
                return _FechaDesde;
            }
            set {
                ReportPropertyChanging("FechaDesde");
                _FechaDesde = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaDesde");
            }
        }
        private global::System.DateTime _FechaDesde;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaHasta {
            get {
                return _FechaHasta;
            }
            set {
                ReportPropertyChanging("FechaHasta");
                _FechaHasta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaHasta");
            }
        }
        private global::System.DateTime _FechaHasta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaEmision {
            get {
                return _FechaEmision;
            }
            set {
                ReportPropertyChanging("FechaEmision");
                _FechaEmision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaEmision");
            }
        }
        private global::System.DateTime _FechaEmision;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaPago {
            get {
                return _FechaPago;
            }
            set {
                ReportPropertyChanging("FechaPago");
                _FechaPago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaPago");
            }
        }
        private Nullable<global::System.DateTime> _FechaPago;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> DiasEstimadosPeriodoPago {
            get {
                return _DiasEstimadosPeriodoPago;
            }
            set {
                ReportPropertyChanging("DiasEstimadosPeriodoPago");
                _DiasEstimadosPeriodoPago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiasEstimadosPeriodoPago");
            }
        }
        private Nullable<global::System.Int16> _DiasEstimadosPeriodoPago;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NotasParaCliente {
            get {
                return _NotasParaCliente;
            }
            set {
                ReportPropertyChanging("NotasParaCliente");
                _NotasParaCliente = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NotasParaCliente");
            }
        }
        private global::System.String _NotasParaCliente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NotasCALLENEX {
            get {
                return _NotasCALLENEX;
            }
            set {
                ReportPropertyChanging("NotasCALLENEX");
                _NotasCALLENEX = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NotasCALLENEX");
            }
        }
        private global::System.String _NotasCALLENEX;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Cliente_Id {
            get {
                return _Cliente_Id;
            }
            set {
                ReportPropertyChanging("Cliente_Id");
                _Cliente_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cliente_Id");
            }
        }
        private global::System.Int32 _Cliente_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EstadoFactura_Id {
            get {
                return _EstadoFactura_Id;
            }
            set {
                ReportPropertyChanging("EstadoFactura_Id");
                _EstadoFactura_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstadoFactura_Id");
            }
        }
        private global::System.Int32 _EstadoFactura_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_ClienteFactura", "Cliente")]
        public Cliente Cliente {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClienteFactura", "Cliente").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClienteFactura", "Cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cliente> ClienteReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClienteFactura", "Cliente");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClienteFactura", "Cliente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_EstadoFacturaFactura", "EstadoFactura")]
        public EstadoFactura EstadoFactura {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoFactura>("CALLENEX_DBModel.FK_EstadoFacturaFactura", "EstadoFactura").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoFactura>("CALLENEX_DBModel.FK_EstadoFacturaFactura", "EstadoFactura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EstadoFactura> EstadoFacturaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstadoFactura>("CALLENEX_DBModel.FK_EstadoFacturaFactura", "EstadoFactura");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstadoFactura>("CALLENEX_DBModel.FK_EstadoFacturaFactura", "EstadoFactura", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_FacturaFacturaLinea", "FacturaLinea")]
        public EntityCollection<FacturaLinea> FacturaLinea {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FacturaLinea>("CALLENEX_DBModel.FK_FacturaFacturaLinea", "FacturaLinea");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FacturaLinea>("CALLENEX_DBModel.FK_FacturaFacturaLinea", "FacturaLinea", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="FacturaLinea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FacturaLinea : EntityObject {
        /// <summary>
        /// Create a new FacturaLinea object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="numeroLinea">Initial value of the NumeroLinea property.</param>
        /// <param name="factura_Id">Initial value of the Factura_Id property.</param>
        /// <param name="trabajo_Id">Initial value of the Trabajo_Id property.</param>
        public static FacturaLinea CreateFacturaLinea(global::System.Int32 id, global::System.Int16 numeroLinea, global::System.Int32 factura_Id, global::System.Int32 trabajo_Id) {
            FacturaLinea facturaLinea = new FacturaLinea();
            facturaLinea.Id = id;
            facturaLinea.NumeroLinea = numeroLinea;
            facturaLinea.Factura_Id = factura_Id;
            facturaLinea.Trabajo_Id = trabajo_Id;
            return facturaLinea;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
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
        public global::System.Int16 NumeroLinea {
            get {
                return _NumeroLinea;
            }
            set {
                ReportPropertyChanging("NumeroLinea");
                _NumeroLinea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumeroLinea");
            }
        }
        private global::System.Int16 _NumeroLinea;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Factura_Id {
            get {
                return _Factura_Id;
            }
            set {
                ReportPropertyChanging("Factura_Id");
                _Factura_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Factura_Id");
            }
        }
        private global::System.Int32 _Factura_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trabajo_Id {
            get {
                return _Trabajo_Id;
            }
            set {
                ReportPropertyChanging("Trabajo_Id");
                _Trabajo_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Trabajo_Id");
            }
        }
        private global::System.Int32 _Trabajo_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_FacturaFacturaLinea", "Factura")]
        [DataMemberAttribute()]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        public Factura Factura {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("CALLENEX_DBModel.FK_FacturaFacturaLinea", "Factura").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("CALLENEX_DBModel.FK_FacturaFacturaLinea", "Factura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Factura> FacturaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("CALLENEX_DBModel.FK_FacturaFacturaLinea", "Factura");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Factura>("CALLENEX_DBModel.FK_FacturaFacturaLinea", "Factura", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_TrabajoFacturaLinea", "Trabajo")]
        public Trabajo Trabajo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DBModel.FK_TrabajoFacturaLinea", "Trabajo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DBModel.FK_TrabajoFacturaLinea", "Trabajo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Trabajo> TrabajoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DBModel.FK_TrabajoFacturaLinea", "Trabajo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Trabajo>("CALLENEX_DBModel.FK_TrabajoFacturaLinea", "Trabajo", value);
                }
            }
        }
    }
}
