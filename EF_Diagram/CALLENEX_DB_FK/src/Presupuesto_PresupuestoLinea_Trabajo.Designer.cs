#pragma warning disable 1591

using System;

namespace EF_Diagram
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="Presupuesto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Presupuesto : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Presupuesto object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="numero">Initial value of the Numero property.</param>
        /// <param name="fechaEmision">Initial value of the FechaEmision property.</param>
        public static Presupuesto CreatePresupuesto(global::System.Int32 id, global::System.String numero, global::System.String fechaEmision)
        {
            Presupuesto presupuesto = new Presupuesto();
            presupuesto.Id = id;
            presupuesto.Numero = numero;
            presupuesto.FechaEmision = fechaEmision;
            return presupuesto;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Numero");
                OnNumeroChanged();
            }
        }
        private global::System.String _Numero;
        partial void OnNumeroChanging(global::System.String value);
        partial void OnNumeroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FechaEmision");
                OnFechaEmisionChanged();
            }
        }
        private global::System.String _FechaEmision;
        partial void OnFechaEmisionChanging(global::System.String value);
        partial void OnFechaEmisionChanged();
        
        /// <summary>
        /// Notas a entregar al cliente par el presupuesto.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NotasParaCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NotasParaCliente");
                OnNotasParaClienteChanged();
            }
        }
        private global::System.String _NotasParaCliente;
        partial void OnNotasParaClienteChanging(global::System.String value);
        partial void OnNotasParaClienteChanged();
        
        /// <summary>
        /// Notas internas del presupuesto.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NotasCALLENEX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NotasCALLENEX");
                OnNotasCALLENEXChanged();
            }
        }
        private global::System.String _NotasCALLENEX;
        partial void OnNotasCALLENEXChanging(global::System.String value);
        partial void OnNotasCALLENEXChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NombreCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreCliente");
                OnNombreClienteChanged();
            }
        }
        private global::System.String _NombreCliente;
        partial void OnNombreClienteChanging(global::System.String value);
        partial void OnNombreClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _EmailCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmailCliente");
                OnEmailClienteChanged();
            }
        }
        private global::System.String _EmailCliente;
        partial void OnEmailClienteChanging(global::System.String value);
        partial void OnEmailClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Cliente_Id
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
        private Nullable<global::System.Int32> _Cliente_Id;
        partial void OnCliente_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCliente_IdChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_ClientePresupuesto", "Cliente")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Cliente Cliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClientePresupuesto", "Cliente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClientePresupuesto", "Cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cliente> ClienteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClientePresupuesto", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClientePresupuesto", "Cliente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PresupuestoPresupuestoLinea", "PresupuestoLinea")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<PresupuestoLinea> PresupuestoLinea
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PresupuestoLinea>("CALLENEX_DBModel.FK_PresupuestoPresupuestoLinea", "PresupuestoLinea");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PresupuestoLinea>("CALLENEX_DBModel.FK_PresupuestoPresupuestoLinea", "PresupuestoLinea", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="PresupuestoLinea")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PresupuestoLinea : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PresupuestoLinea object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="numeroLinea">Initial value of the NumeroLinea property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="importeBase">Initial value of the ImporteBase property.</param>
        /// <param name="presupuesto_Id">Initial value of the Presupuesto_Id property.</param>
        public static PresupuestoLinea CreatePresupuestoLinea(global::System.Int32 id, global::System.Int16 numeroLinea, global::System.String descripcion, global::System.String importeBase, global::System.Int32 presupuesto_Id)
        {
            PresupuestoLinea presupuestoLinea = new PresupuestoLinea();
            presupuestoLinea.Id = id;
            presupuestoLinea.NumeroLinea = numeroLinea;
            presupuestoLinea.Descripcion = descripcion;
            presupuestoLinea.ImporteBase = importeBase;
            presupuestoLinea.Presupuesto_Id = presupuesto_Id;
            return presupuestoLinea;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 NumeroLinea
        {
            get
            {
                return _NumeroLinea;
            }
            set
            {
                OnNumeroLineaChanging(value);
                ReportPropertyChanging("NumeroLinea");
                _NumeroLinea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumeroLinea");
                OnNumeroLineaChanged();
            }
        }
        private global::System.Int16 _NumeroLinea;
        partial void OnNumeroLineaChanging(global::System.Int16 value);
        partial void OnNumeroLineaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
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
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
        
        /// <summary>
        /// Importe base para el cálculo del importe total del trabajo relacionado.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImporteBase
        {
            get
            {
                return _ImporteBase;
            }
            set
            {
                OnImporteBaseChanging(value);
                ReportPropertyChanging("ImporteBase");
                _ImporteBase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ImporteBase");
                OnImporteBaseChanged();
            }
        }
        private global::System.String _ImporteBase;
        partial void OnImporteBaseChanging(global::System.String value);
        partial void OnImporteBaseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Presupuesto_Id
        {
            get
            {
                return _Presupuesto_Id;
            }
            set
            {
                OnPresupuesto_IdChanging(value);
                ReportPropertyChanging("Presupuesto_Id");
                _Presupuesto_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Presupuesto_Id");
                OnPresupuesto_IdChanged();
            }
        }
        private global::System.Int32 _Presupuesto_Id;
        partial void OnPresupuesto_IdChanging(global::System.Int32 value);
        partial void OnPresupuesto_IdChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PresupuestoPresupuestoLinea", "Presupuesto")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Presupuesto Presupuesto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presupuesto>("CALLENEX_DBModel.FK_PresupuestoPresupuestoLinea", "Presupuesto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presupuesto>("CALLENEX_DBModel.FK_PresupuestoPresupuestoLinea", "Presupuesto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Presupuesto> PresupuestoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presupuesto>("CALLENEX_DBModel.FK_PresupuestoPresupuestoLinea", "Presupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Presupuesto>("CALLENEX_DBModel.FK_PresupuestoPresupuestoLinea", "Presupuesto", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="Trabajo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Trabajo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Trabajo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="importeBase">Initial value of the ImporteBase property.</param>
        /// <param name="cliente_Id">Initial value of the Cliente_Id property.</param>
        public static Trabajo CreateTrabajo(global::System.Int32 id, global::System.String descripcion, global::System.DateTime fechaInicio, global::System.Decimal importeBase, global::System.Int32 cliente_Id)
        {
            Trabajo trabajo = new Trabajo();
            trabajo.Id = id;
            trabajo.Descripcion = descripcion;
            trabajo.FechaInicio = fechaInicio;
            trabajo.ImporteBase = importeBase;
            trabajo.Cliente_Id = cliente_Id;
            return trabajo;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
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
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFinalizado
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
        private Nullable<global::System.DateTime> _FechaFinalizado;
        partial void OnFechaFinalizadoChanging(Nullable<global::System.DateTime> value);
        partial void OnFechaFinalizadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ImporteBase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImporteBase");
                OnImporteBaseChanged();
            }
        }
        private global::System.Decimal _ImporteBase;
        partial void OnImporteBaseChanging(global::System.Decimal value);
        partial void OnImporteBaseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notas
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
        private global::System.String _Notas;
        partial void OnNotasChanging(global::System.String value);
        partial void OnNotasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Cliente_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cliente_Id");
                OnCliente_IdChanged();
            }
        }
        private global::System.Int32 _Cliente_Id;
        partial void OnCliente_IdChanging(global::System.Int32 value);
        partial void OnCliente_IdChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_ClienteTrabajo", "Cliente")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Cliente Cliente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClienteTrabajo", "Cliente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClienteTrabajo", "Cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Cliente> ClienteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClienteTrabajo", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("CALLENEX_DBModel.FK_ClienteTrabajo", "Cliente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_TrabajoEstadoTrabajo", "EstadoTrabajo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<EstadoTrabajo> EstadoTrabajo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EstadoTrabajo>("CALLENEX_DBModel.FK_TrabajoEstadoTrabajo", "EstadoTrabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EstadoTrabajo>("CALLENEX_DBModel.FK_TrabajoEstadoTrabajo", "EstadoTrabajo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_TrabajoFacturaLinea", "FacturaLinea")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<FacturaLinea> FacturaLinea
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FacturaLinea>("CALLENEX_DBModel.FK_TrabajoFacturaLinea", "FacturaLinea");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FacturaLinea>("CALLENEX_DBModel.FK_TrabajoFacturaLinea", "FacturaLinea", value);
                }
            }
        }
        #endregion

    }
    #endregion

}

#pragma warning restore 1591
