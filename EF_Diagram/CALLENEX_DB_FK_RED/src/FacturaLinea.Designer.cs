#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EF_Diagram
{
    [EdmEntityTypeAttribute(NamespaceName="CALLENEX_DB_FK_REDModel", Name="FacturaLinea")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FacturaLinea : EntityObject
    {
        public static FacturaLinea CreateFacturaLinea(global::System.Int32 id, global::System.Int32 numeroLinea, global::System.Int32 factura_Id, global::System.Int32 trabajo_Id)
        {
            FacturaLinea facturaLinea = new FacturaLinea();
            facturaLinea.Id = id;
            facturaLinea.NumeroLinea = numeroLinea;
            facturaLinea.Factura_Id = factura_Id;
            facturaLinea.Trabajo_Id = trabajo_Id;
            return facturaLinea;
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
        public global::System.Int32 NumeroLinea
        {
            get
            {
                return _NumeroLinea;
            }
            set
            {
                OnNumeroLineaChanging(value);
                ReportPropertyChanging("NumeroLinea");
                _NumeroLinea = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumeroLinea");
                OnNumeroLineaChanged();
            }
        }
        private global::System.Int32 _NumeroLinea;
        partial void OnNumeroLineaChanging(global::System.Int32 value);
        partial void OnNumeroLineaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Factura_Id
        {
            get
            {
                return _Factura_Id;
            }
            set
            {
                OnFactura_IdChanging(value);
                ReportPropertyChanging("Factura_Id");
                _Factura_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Factura_Id");
                OnFactura_IdChanged();
            }
        }
        private global::System.Int32 _Factura_Id;
        partial void OnFactura_IdChanging(global::System.Int32 value);
        partial void OnFactura_IdChanged();
    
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
    
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_FacturaFacturaLinea", "Factura")]
        public Factura Factura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("CALLENEX_DB_FK_REDModel.FK_FacturaFacturaLinea", "Factura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("CALLENEX_DB_FK_REDModel.FK_FacturaFacturaLinea", "Factura").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Factura> FacturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Factura>("CALLENEX_DB_FK_REDModel.FK_FacturaFacturaLinea", "Factura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Factura>("CALLENEX_DB_FK_REDModel.FK_FacturaFacturaLinea", "Factura", value);
                }
            }
        }
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CALLENEX_DB_FK_REDModel", "FK_TrabajoFacturaLinea", "Trabajo")]
        public Trabajo Trabajo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DB_FK_REDModel.FK_TrabajoFacturaLinea", "Trabajo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DB_FK_REDModel.FK_TrabajoFacturaLinea", "Trabajo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Trabajo> TrabajoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Trabajo>("CALLENEX_DB_FK_REDModel.FK_TrabajoFacturaLinea", "Trabajo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Trabajo>("CALLENEX_DB_FK_REDModel.FK_TrabajoFacturaLinea", "Trabajo", value);
                }
            }
        }

        #endregion
    }
}
