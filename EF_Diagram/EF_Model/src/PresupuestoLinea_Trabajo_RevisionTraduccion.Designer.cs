using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace EF_Diagram
{
    #region Entity Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="PresupuestoLinea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PresupuestoLinea : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PresupuestoLinea object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="numeroLinea">Initial value of the NumeroLinea property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="importeBase">Initial value of the ImporteBase property.</param>
        public static PresupuestoLinea CreatePresupuestoLinea(global::System.Int32 id, global::System.Int16 numeroLinea, global::System.String descripcion, global::System.String importeBase)
        {
            PresupuestoLinea presupuestoLinea = new PresupuestoLinea();
            presupuestoLinea.Id = id;
            presupuestoLinea.NumeroLinea = numeroLinea;
            presupuestoLinea.Descripcion = descripcion;
            presupuestoLinea.ImporteBase = importeBase;
            return presupuestoLinea;
        }
        #endregion
        #region Primitive Properties
    	private global::System.Int32 _Id;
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
    	private global::System.Int16 _NumeroLinea;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 NumeroLinea
        {
            get
            {
                return _NumeroLinea;
            }
            set
            {
                ReportPropertyChanging("NumeroLinea");
                _NumeroLinea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumeroLinea");
            }
        }
    	private global::System.String _Descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }
    	private global::System.String _ImporteBase;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImporteBase
        {
            get
            {
                return _ImporteBase;
            }
            set
            {
                ReportPropertyChanging("ImporteBase");
                _ImporteBase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ImporteBase");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "PresupuestoPresupuestoLinea", "Presupuesto")]
        public Presupuesto Presupuesto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presupuesto>("EF_Model.PresupuestoPresupuestoLinea", "Presupuesto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presupuesto>("EF_Model.PresupuestoPresupuestoLinea", "Presupuesto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Presupuesto> PresupuestoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Presupuesto>("EF_Model.PresupuestoPresupuestoLinea", "Presupuesto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Presupuesto>("EF_Model.PresupuestoPresupuestoLinea", "Presupuesto", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="RevisionPorCartella")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RevisionPorCartella : PorCartella
    {
        #region Factory Method
        /// <summary>
        /// Create a new RevisionPorCartella object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="precioCartella">Initial value of the PrecioCartella property.</param>
        public static RevisionPorCartella CreateRevisionPorCartella(global::System.Int32 id, global::System.String nombre, global::System.Decimal precioCartella)
        {
            RevisionPorCartella revisionPorCartella = new RevisionPorCartella();
            revisionPorCartella.Id = id;
            revisionPorCartella.Nombre = nombre;
            revisionPorCartella.PrecioCartella = precioCartella;
            return revisionPorCartella;
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="RevisionPorPalabra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RevisionPorPalabra : PorPalabra
    {
        #region Factory Method
        /// <summary>
        /// Create a new RevisionPorPalabra object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="precioPalabra">Initial value of the PrecioPalabra property.</param>
        /// <param name="precioRepeticion">Initial value of the PrecioRepeticion property.</param>
        public static RevisionPorPalabra CreateRevisionPorPalabra(global::System.Int32 id, global::System.String nombre, global::System.Decimal precioPalabra, global::System.Decimal precioRepeticion)
        {
            RevisionPorPalabra revisionPorPalabra = new RevisionPorPalabra();
            revisionPorPalabra.Id = id;
            revisionPorPalabra.Nombre = nombre;
            revisionPorPalabra.PrecioPalabra = precioPalabra;
            revisionPorPalabra.PrecioRepeticion = precioRepeticion;
            return revisionPorPalabra;
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="Trabajo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Trabajo : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Trabajo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        /// <param name="importeBase">Initial value of the ImporteBase property.</param>
        public static Trabajo CreateTrabajo(global::System.Int32 id, global::System.String descripcion, global::System.DateTime fechaInicio, global::System.Decimal importeBase)
        {
            Trabajo trabajo = new Trabajo();
            trabajo.Id = id;
            trabajo.Descripcion = descripcion;
            trabajo.FechaInicio = fechaInicio;
            trabajo.ImporteBase = importeBase;
            return trabajo;
        }
        #endregion
        #region Primitive Properties
    	private global::System.Int32 _Id;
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
    	private global::System.String _Descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }
    	private global::System.DateTime _FechaInicio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
            }
        }
    	private Nullable<global::System.DateTime> _FechaFinalizado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFinalizado
        {
            get
            {
                return _FechaFinalizado;
            }
            set
            {
                ReportPropertyChanging("FechaFinalizado");
                _FechaFinalizado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFinalizado");
            }
        }
    	private global::System.Decimal _ImporteBase;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ImporteBase");
                _ImporteBase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImporteBase");
            }
        }
    	private global::System.String _Notas;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notas
        {
            get
            {
                return _Notas;
            }
            set
            {
                ReportPropertyChanging("Notas");
                _Notas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notas");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "TrabajoEstadoTrabajo", "EstadoTrabajo")]
        public EntityCollection<EstadoTrabajo> EstadoTrabajoes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EstadoTrabajo>("EF_Model.TrabajoEstadoTrabajo", "EstadoTrabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EstadoTrabajo>("EF_Model.TrabajoEstadoTrabajo", "EstadoTrabajo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "TrabajoFacturaLinea", "FacturaLinea")]
        public FacturaLinea FacturaLineas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FacturaLinea>("EF_Model.TrabajoFacturaLinea", "FacturaLinea").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FacturaLinea>("EF_Model.TrabajoFacturaLinea", "FacturaLinea").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FacturaLinea> FacturaLineasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FacturaLinea>("EF_Model.TrabajoFacturaLinea", "FacturaLinea");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FacturaLinea>("EF_Model.TrabajoFacturaLinea", "FacturaLinea", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("EF_Model", "ClienteTrabajo", "Cliente")]
        public Cliente Cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("EF_Model.ClienteTrabajo", "Cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("EF_Model.ClienteTrabajo", "Cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cliente> ClienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cliente>("EF_Model.ClienteTrabajo", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cliente>("EF_Model.ClienteTrabajo", "Cliente", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="TraduccionPorCartella")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TraduccionPorCartella : PorCartella
    {
        #region Factory Method
        /// <summary>
        /// Create a new TraduccionPorCartella object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="precioCartella">Initial value of the PrecioCartella property.</param>
        public static TraduccionPorCartella CreateTraduccionPorCartella(global::System.Int32 id, global::System.String nombre, global::System.Decimal precioCartella)
        {
            TraduccionPorCartella traduccionPorCartella = new TraduccionPorCartella();
            traduccionPorCartella.Id = id;
            traduccionPorCartella.Nombre = nombre;
            traduccionPorCartella.PrecioCartella = precioCartella;
            return traduccionPorCartella;
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="EF_Model", Name="TraduccionPorPalabra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TraduccionPorPalabra : PorPalabra
    {
        #region Factory Method
        /// <summary>
        /// Create a new TraduccionPorPalabra object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="precioPalabra">Initial value of the PrecioPalabra property.</param>
        /// <param name="precioRepeticion">Initial value of the PrecioRepeticion property.</param>
        public static TraduccionPorPalabra CreateTraduccionPorPalabra(global::System.Int32 id, global::System.String nombre, global::System.Decimal precioPalabra, global::System.Decimal precioRepeticion)
        {
            TraduccionPorPalabra traduccionPorPalabra = new TraduccionPorPalabra();
            traduccionPorPalabra.Id = id;
            traduccionPorPalabra.Nombre = nombre;
            traduccionPorPalabra.PrecioPalabra = precioPalabra;
            traduccionPorPalabra.PrecioRepeticion = precioRepeticion;
            return traduccionPorPalabra;
        }
        #endregion
    }
    #endregion
    
}
