#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EF_Diagram
{
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="Idioma")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Idioma : EntityObject
    {
        public static Idioma CreateIdioma(global::System.Int32 id, global::System.String nombre, global::System.Int32 plantillaFactura_Id)
        {
            Idioma idioma = new Idioma();
            idioma.Id = id;
            idioma.Nombre = nombre;
            idioma.PlantillaFactura_Id = plantillaFactura_Id;
            return idioma;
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
        public global::System.Int32 PlantillaFactura_Id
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
        private global::System.Int32 _PlantillaFactura_Id;
        partial void OnPlantillaFactura_IdChanging(global::System.Int32 value);
        partial void OnPlantillaFactura_IdChanged();

    #endregion

        #region Navigation Properties
    
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_IdiomaCliente", "Cliente")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Cliente> Cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cliente>("CALLENEX_DB_FK_REDModel.FK_IdiomaCliente", "Cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cliente>("CALLENEX_DB_FK_REDModel.FK_IdiomaCliente", "Cliente", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_PlantillaFacturaIdioma", "PlantillaFactura")]
        public PlantillaFactura PlantillaFactura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaIdioma", "PlantillaFactura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaIdioma", "PlantillaFactura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PlantillaFactura> PlantillaFacturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PlantillaFactura>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaIdioma", "PlantillaFactura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PlantillaFactura>("CALLENEX_DB_FK_REDModel.FK_PlantillaFacturaIdioma", "PlantillaFactura", value);
                }
            }
        }

        #endregion
    }
}
