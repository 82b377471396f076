using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace EF_Diagram
{
    #region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="CALLENEX_DBModel", Name="PrecioTipoTrabajo_PorPalabra")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public partial class PrecioTipoTrabajo_PorPalabra : EntityObject
    {
		#region Factory Method
		
		/// <summary>
		/// Create a new PrecioTipoTrabajo_PorPalabra object.
		/// </summary>
		/// <param name="precioPalabra">Initial value of the PrecioPalabra property.</param>
		/// <param name="precioRepeticion">Initial value of the PrecioRepeticion property.</param>
		/// <param name="id">Initial value of the Id property.</param>
		public static PrecioTipoTrabajo_PorPalabra CreatePrecioTipoTrabajo_PorPalabra(global::System.Decimal precioPalabra, global::System.Decimal precioRepeticion, global::System.Int32 id)
		{
			PrecioTipoTrabajo_PorPalabra precioTipoTrabajo_PorPalabra = new PrecioTipoTrabajo_PorPalabra();
			precioTipoTrabajo_PorPalabra.PrecioPalabra = precioPalabra;
			precioTipoTrabajo_PorPalabra.PrecioRepeticion = precioRepeticion;
			precioTipoTrabajo_PorPalabra.Id = id;
			return precioTipoTrabajo_PorPalabra;
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Precio por palabra 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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

    	/// <summary>
		/// Precio por palabra repetida 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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

    	/// <summary>
		/// Identificador único de la tabla 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo")]
        public PrecioTipoTrabajo PrecioTipoTrabajo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajo> PrecioTipoTrabajoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_PorPalabra_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo", value);
                }
            }
        }
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_RevisionPorPalabra")]
		public PrecioTipoTrabajo_RevisionPorPalabra PrecioTipoTrabajo_RevisionPorPalabra
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_RevisionPorPalabra>("CALLENEX_DBModel.FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_RevisionPorPalabra").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_RevisionPorPalabra>("CALLENEX_DBModel.FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_RevisionPorPalabra").Value = value;
			}
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajo_RevisionPorPalabra> PrecioTipoTrabajo_RevisionPorPalabraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_RevisionPorPalabra>("CALLENEX_DBModel.FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_RevisionPorPalabra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajo_RevisionPorPalabra>("CALLENEX_DBModel.FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_RevisionPorPalabra", value);
                }
            }
        }
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_TraduccionPorPalabra")]
		public PrecioTipoTrabajo_TraduccionPorPalabra PrecioTipoTrabajo_TraduccionPorPalabra
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_TraduccionPorPalabra>("CALLENEX_DBModel.FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_TraduccionPorPalabra").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_TraduccionPorPalabra>("CALLENEX_DBModel.FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_TraduccionPorPalabra").Value = value;
			}
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajo_TraduccionPorPalabra> PrecioTipoTrabajo_TraduccionPorPalabraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_TraduccionPorPalabra>("CALLENEX_DBModel.FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_TraduccionPorPalabra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajo_TraduccionPorPalabra>("CALLENEX_DBModel.FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_TraduccionPorPalabra", value);
                }
            }
        }

        #endregion
    }

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="CALLENEX_DBModel", Name="PrecioTipoTrabajo_RevisionPorPalabra")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public partial class PrecioTipoTrabajo_RevisionPorPalabra : EntityObject
    {
		#region Factory Method
		
		/// <summary>
		/// Create a new PrecioTipoTrabajo_RevisionPorPalabra object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static PrecioTipoTrabajo_RevisionPorPalabra CreatePrecioTipoTrabajo_RevisionPorPalabra(global::System.Int32 id)
		{
			PrecioTipoTrabajo_RevisionPorPalabra precioTipoTrabajo_RevisionPorPalabra = new PrecioTipoTrabajo_RevisionPorPalabra();
			precioTipoTrabajo_RevisionPorPalabra.Id = id;
			return precioTipoTrabajo_RevisionPorPalabra;
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Identificador único de la tabla 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra")]
        public PrecioTipoTrabajo_PorPalabra PrecioTipoTrabajo_PorPalabra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajo_PorPalabra> PrecioTipoTrabajo_PorPalabraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_RevisionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra", value);
                }
            }
        }

        #endregion
    }

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="CALLENEX_DBModel", Name="PrecioTipoTrabajo_TraduccionPorPalabra")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public partial class PrecioTipoTrabajo_TraduccionPorPalabra : EntityObject
    {
		#region Factory Method
		
		/// <summary>
		/// Create a new PrecioTipoTrabajo_TraduccionPorPalabra object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static PrecioTipoTrabajo_TraduccionPorPalabra CreatePrecioTipoTrabajo_TraduccionPorPalabra(global::System.Int32 id)
		{
			PrecioTipoTrabajo_TraduccionPorPalabra precioTipoTrabajo_TraduccionPorPalabra = new PrecioTipoTrabajo_TraduccionPorPalabra();
			precioTipoTrabajo_TraduccionPorPalabra.Id = id;
			return precioTipoTrabajo_TraduccionPorPalabra;
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Identificador único de la tabla 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra")]
        public PrecioTipoTrabajo_PorPalabra PrecioTipoTrabajo_PorPalabra
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajo_PorPalabra> PrecioTipoTrabajo_PorPalabraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajo_PorPalabra>("CALLENEX_DBModel.FK_TraduccionPorPalabra_inherits_PorPalabra", "PrecioTipoTrabajo_PorPalabra", value);
                }
            }
        }

        #endregion
    }

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="CALLENEX_DBModel", Name="PrecioTipoTrabajos_PorCartella")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public partial class PrecioTipoTrabajos_PorCartella : EntityObject
    {
		#region Factory Method
		
		/// <summary>
		/// Create a new PrecioTipoTrabajos_PorCartella object.
		/// </summary>
		/// <param name="precioCartella">Initial value of the PrecioCartella property.</param>
		/// <param name="id">Initial value of the Id property.</param>
		public static PrecioTipoTrabajos_PorCartella CreatePrecioTipoTrabajos_PorCartella(global::System.Decimal precioCartella, global::System.Int32 id)
		{
			PrecioTipoTrabajos_PorCartella precioTipoTrabajos_PorCartella = new PrecioTipoTrabajos_PorCartella();
			precioTipoTrabajos_PorCartella.PrecioCartella = precioCartella;
			precioTipoTrabajos_PorCartella.Id = id;
			return precioTipoTrabajos_PorCartella;
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Precio por cartella 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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

		/// <summary>
		/// Identificador único de la tabla 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo")]
        public PrecioTipoTrabajo PrecioTipoTrabajo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajo> PrecioTipoTrabajoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajo>("CALLENEX_DBModel.FK_PorCartella_inherits_PrecioTipoTrabajo", "PrecioTipoTrabajo", value);
                }
            }
        }
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_RevisionPorCartella")]
		public PrecioTipoTrabajos_RevisionPorCartella PrecioTipoTrabajos_RevisionPorCartella
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_RevisionPorCartella>("CALLENEX_DBModel.FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_RevisionPorCartella").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_RevisionPorCartella>("CALLENEX_DBModel.FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_RevisionPorCartella").Value = value;
			}
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajos_RevisionPorCartella> PrecioTipoTrabajos_RevisionPorCartellaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_RevisionPorCartella>("CALLENEX_DBModel.FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_RevisionPorCartella");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajos_RevisionPorCartella>("CALLENEX_DBModel.FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_RevisionPorCartella", value);
                }
            }
        }
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_TraduccionPorCartella")]
		public PrecioTipoTrabajos_TraduccionPorCartella PrecioTipoTrabajos_TraduccionPorCartella
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_TraduccionPorCartella>("CALLENEX_DBModel.FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_TraduccionPorCartella").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_TraduccionPorCartella>("CALLENEX_DBModel.FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_TraduccionPorCartella").Value = value;
			}
		}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajos_TraduccionPorCartella> PrecioTipoTrabajos_TraduccionPorCartellaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_TraduccionPorCartella>("CALLENEX_DBModel.FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_TraduccionPorCartella");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajos_TraduccionPorCartella>("CALLENEX_DBModel.FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_TraduccionPorCartella", value);
                }
            }
        }

        #endregion
    }

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="CALLENEX_DBModel", Name="PrecioTipoTrabajos_RevisionPorCartella")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public partial class PrecioTipoTrabajos_RevisionPorCartella : EntityObject
    {
		#region Factory Method
		
		/// <summary>
		/// Create a new PrecioTipoTrabajos_RevisionPorCartella object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static PrecioTipoTrabajos_RevisionPorCartella CreatePrecioTipoTrabajos_RevisionPorCartella(global::System.Int32 id)
		{
			PrecioTipoTrabajos_RevisionPorCartella precioTipoTrabajos_RevisionPorCartella = new PrecioTipoTrabajos_RevisionPorCartella();
			precioTipoTrabajos_RevisionPorCartella.Id = id;
			return precioTipoTrabajos_RevisionPorCartella;
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Identificador único de la tabla 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella")]
        public PrecioTipoTrabajos_PorCartella PrecioTipoTrabajos_PorCartella
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajos_PorCartella> PrecioTipoTrabajos_PorCartellaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_RevisionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella", value);
                }
            }
        }

        #endregion
    }

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="CALLENEX_DBModel", Name="PrecioTipoTrabajos_TraduccionPorCartella")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
    public partial class PrecioTipoTrabajos_TraduccionPorCartella : EntityObject
    {
		#region Factory Method
		
		/// <summary>
		/// Create a new PrecioTipoTrabajos_TraduccionPorCartella object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		public static PrecioTipoTrabajos_TraduccionPorCartella CreatePrecioTipoTrabajos_TraduccionPorCartella(global::System.Int32 id)
		{
			PrecioTipoTrabajos_TraduccionPorCartella precioTipoTrabajos_TraduccionPorCartella = new PrecioTipoTrabajos_TraduccionPorCartella();
			precioTipoTrabajos_TraduccionPorCartella.Id = id;
			return precioTipoTrabajos_TraduccionPorCartella;
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Identificador único de la tabla 
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella")]
        public PrecioTipoTrabajos_PorCartella PrecioTipoTrabajos_PorCartella
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrecioTipoTrabajos_PorCartella> PrecioTipoTrabajos_PorCartellaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrecioTipoTrabajos_PorCartella>("CALLENEX_DBModel.FK_TraduccionPorCartella_inherits_PorCartella", "PrecioTipoTrabajos_PorCartella", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
