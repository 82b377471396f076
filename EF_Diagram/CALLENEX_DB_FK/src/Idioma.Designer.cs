using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EF_Diagram {
    /// <summary>
    /// There are no comments for CALLENEX_DBModel.Idioma in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="Idioma")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Idioma : EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new Idioma object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="plantillaFactura_Id">Initial value of the PlantillaFactura_Id property.</param>
        /// <param name="plantillaPresupuesto_Id">Initial value of the PlantillaPresupuesto_Id property.</param>
        public static Idioma CreateIdioma(global::System.Int32 id, global::System.String nombre, global::System.Int32 plantillaFactura_Id, global::System.Int32 plantillaPresupuesto_Id) {
            Idioma idioma = new Idioma();
            idioma.Id = id;
            idioma.Nombre = nombre;
            idioma.PlantillaFactura_Id = plantillaFactura_Id;
            idioma.PlantillaPresupuesto_Id = plantillaPresupuesto_Id;
            return idioma;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        /// There are no comments for Nombre in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Nombre {
            get {
                return _Nombre;
            }
            set {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        /// <summary>
        /// There are no comments for PlantillaFactura_Id in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PlantillaFactura_Id {
            get {
                return _PlantillaFactura_Id;
            }
            set {
                ReportPropertyChanging("PlantillaFactura_Id");
                _PlantillaFactura_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlantillaFactura_Id");
            }
        }
        private global::System.Int32 _PlantillaFactura_Id;
    
        /// <summary>
        /// There are no comments for PlantillaPresupuesto_Id in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PlantillaPresupuesto_Id {
            get {
                return _PlantillaPresupuesto_Id;
            }
            set {
                ReportPropertyChanging("PlantillaPresupuesto_Id");
                _PlantillaPresupuesto_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlantillaPresupuesto_Id");
            }
        }
        private global::System.Int32 _PlantillaPresupuesto_Id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Cliente in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_IdiomaCliente", "Cliente")]
        public EntityCollection<Cliente> Cliente {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cliente>("CALLENEX_DBModel.FK_IdiomaCliente", "Cliente");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cliente>("CALLENEX_DBModel.FK_IdiomaCliente", "Cliente", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for PlantillaFactura in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PlantillaFacturaIdioma", "PlantillaFactura")]
        public PlantillaFactura PlantillaFactura {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DBModel.FK_PlantillaFacturaIdioma", "PlantillaFactura").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DBModel.FK_PlantillaFacturaIdioma", "PlantillaFactura").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for PlantillaFactura in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<PlantillaFactura> PlantillaFacturaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DBModel.FK_PlantillaFacturaIdioma", "PlantillaFactura");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PlantillaFactura>("CALLENEX_DBModel.FK_PlantillaFacturaIdioma", "PlantillaFactura", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for PlantillaPresupuesto in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("CALLENEX_DBModel", "FK_PlantillaPresupuestoIdioma", "PlantillaPresupuesto")]
        public PlantillaPresupuesto PlantillaPresupuesto {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaPresupuesto>("CALLENEX_DBModel.FK_PlantillaPresupuestoIdioma", "PlantillaPresupuesto").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaPresupuesto>("CALLENEX_DBModel.FK_PlantillaPresupuestoIdioma", "PlantillaPresupuesto").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for PlantillaPresupuesto in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<PlantillaPresupuesto> PlantillaPresupuestoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaPresupuesto>("CALLENEX_DBModel.FK_PlantillaPresupuestoIdioma", "PlantillaPresupuesto");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PlantillaPresupuesto>("CALLENEX_DBModel.FK_PlantillaPresupuestoIdioma", "PlantillaPresupuesto", value);
                }
            }
        }

        #endregion
    }
}
