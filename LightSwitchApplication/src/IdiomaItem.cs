namespace LightSwitchApplication
{
    
    
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class IdiomaItem : Microsoft.LightSwitch.Framework.Base.EntityObject<IdiomaItem, IdiomaItem.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public IdiomaItem() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IdiomaItem(Microsoft.LightSwitch.Framework.EntitySet<IdiomaItem> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<IdiomaItem>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<IdiomaItem>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Nombre
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.GetValue<string>(this, IdiomaItem.DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.SetValue<string>(this, IdiomaItem.DetailsClass.PropertySetProperties.Nombre, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.GetValue<int>(this, IdiomaItem.DetailsClass.PropertySetProperties.Id);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<ClienteItem> Cliente
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.GetValue<ClienteItem>(this, IdiomaItem.DetailsClass.PropertySetProperties.Cliente);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<ClienteItem> ClienteQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.GetQuery<ClienteItem>(this, IdiomaItem.DetailsClass.PropertySetProperties.Cliente);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlantillaFacturaItem PlantillaFactura
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.GetValue<PlantillaFacturaItem>(this, IdiomaItem.DetailsClass.PropertySetProperties.PlantillaFactura);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.SetValue<PlantillaFacturaItem>(this, IdiomaItem.DetailsClass.PropertySetProperties.PlantillaFactura, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass, IdiomaItem.DetailsClass.IImplementation, IdiomaItem.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<IdiomaItem, IdiomaItem.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<IdiomaItem, IdiomaItem.DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.Entry __IdiomaItemEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, string>.Data _Nombre;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem, IdiomaItem.DetailsClass, ClienteItem>.Data _Cliente;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem, IdiomaItem.DetailsClass, PlantillaFacturaItem>.Data _PlantillaFactura;
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string Nombre
                {
                    get;
                    set;
                }
                int Id
                {
                    get;
                }
                System.Collections.IEnumerable Cliente
                {
                    get;
                }
                Microsoft.LightSwitch.Internal.IEntityImplementation PlantillaFactura
                {
                    get;
                    set;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, string>.Entry(
                        "Nombre", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, string>.Data>(_Nombre_Stub), 
                        new System.Func<IdiomaItem, bool>(_Nombre_ComputeIsReadOnly), 
                        new System.Action<IdiomaItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Nombre_Validate), 
                        new System.Func<IdiomaItem.DetailsClass, string>(_Nombre_GetImplementationValue), 
                        new System.Action<IdiomaItem.DetailsClass, string>(_Nombre_SetImplementationValue), 
                        new System.Action<IdiomaItem>(_Nombre_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, int>.Entry(
                        "Id", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, int>.Data>(_Id_Stub), 
                        new System.Func<IdiomaItem, bool>(_Id_ComputeIsReadOnly), 
                        new System.Action<IdiomaItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), 
                        new System.Func<IdiomaItem.DetailsClass, int>(_Id_GetImplementationValue), 
                        null, 
                        new System.Action<IdiomaItem>(_Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem, IdiomaItem.DetailsClass, ClienteItem>.Entry Cliente = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem, IdiomaItem.DetailsClass, ClienteItem>.Entry(
                        "Cliente", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem, IdiomaItem.DetailsClass, ClienteItem>.Data>(_Cliente_Stub), 
                        new System.Func<IdiomaItem.DetailsClass, System.Collections.Generic.IEnumerable<ClienteItem>>(_Cliente_GetReferencedEntities), 
                        new System.Func<IdiomaItem.DetailsClass, System.Collections.IEnumerable>(_Cliente_GetEntityCollection));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem, IdiomaItem.DetailsClass, PlantillaFacturaItem>.Entry PlantillaFactura = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem, IdiomaItem.DetailsClass, PlantillaFacturaItem>.Entry(
                        "PlantillaFactura", 
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem, IdiomaItem.DetailsClass, PlantillaFacturaItem>.Data>(_PlantillaFactura_Stub), 
                        new System.Func<IdiomaItem, bool>(_PlantillaFactura_ComputeIsReadOnly), 
                        new System.Action<IdiomaItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PlantillaFactura_Validate), 
                        new System.Func<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_PlantillaFactura_GetCoreImplementationValue), 
                        new System.Func<IdiomaItem.DetailsClass, PlantillaFacturaItem>(_PlantillaFactura_GetImplementationValue), 
                        new System.Action<IdiomaItem.DetailsClass, PlantillaFacturaItem>(_PlantillaFactura_SetImplementationValue), 
                        new System.Action<IdiomaItem.DetailsClass>(_PlantillaFactura_Refresh), 
                        new System.Action<IdiomaItem>(_PlantillaFactura_OnValueChanged));

                private static void _Nombre_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, string>.Data> c, IdiomaItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Nombre, sf);
                }

                private static bool _Nombre_ComputeIsReadOnly(IdiomaItem e)
                {
                    bool c = false;
                    return c;
                }

                private static void _Nombre_Validate(IdiomaItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _Nombre_GetImplementationValue(IdiomaItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Nombre;
                }

                private static void _Nombre_SetImplementationValue(IdiomaItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Nombre = v;
                }

                private static void _Nombre_OnValueChanged(IdiomaItem e)
                {
                }

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, int>.Data> c, IdiomaItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(IdiomaItem e)
                {
                    bool c = false;
                    return c;
                }

                private static void _Id_Validate(IdiomaItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    
                }

                private static int _Id_GetImplementationValue(IdiomaItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_OnValueChanged(IdiomaItem e)
                {
                }
                                
                private static void _Cliente_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem, IdiomaItem.DetailsClass, ClienteItem>.Data> c, IdiomaItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Cliente, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<ClienteItem> _Cliente_GetReferencedEntities(IdiomaItem.DetailsClass d)
                {
                    return d.GetReferencedEntities<ClienteItem, ClienteItem.DetailsClass>(IdiomaItem.DetailsClass.PropertySetProperties.Cliente, ref d._Cliente);
                }

                private static System.Collections.IEnumerable _Cliente_GetEntityCollection(IdiomaItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Cliente;
                }
                
                private static void _PlantillaFactura_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IdiomaItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem, IdiomaItem.DetailsClass, PlantillaFacturaItem>.Data> c, IdiomaItem.DetailsClass d, object sf)
                {
                    c(d, ref d._PlantillaFactura, sf);
                }

                private static bool _PlantillaFactura_ComputeIsReadOnly(IdiomaItem e)
                {
                    bool c = false;
                    return c;
                }

                private static void _PlantillaFactura_Validate(IdiomaItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _PlantillaFactura_GetCoreImplementationValue(IdiomaItem.DetailsClass d)
                {
                    return d.ImplementationEntity.PlantillaFactura;
                }

                private static PlantillaFacturaItem _PlantillaFactura_GetImplementationValue(IdiomaItem.DetailsClass d)
                {
                    return d.GetImplementationValue<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass>(IdiomaItem.DetailsClass.PropertySetProperties.PlantillaFactura, ref d._PlantillaFactura);
                }

                private static void _PlantillaFactura_SetImplementationValue(IdiomaItem.DetailsClass d, PlantillaFacturaItem v)
                {
                    d.SetImplementationValue<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass>(IdiomaItem.DetailsClass.PropertySetProperties.PlantillaFactura, ref d._PlantillaFactura, (i, ev) => i.PlantillaFactura = ev, v);
                }

                private static void _PlantillaFactura_Refresh(IdiomaItem.DetailsClass d)
                {
                    d.RefreshNavigationProperty<PlantillaFacturaItem>(IdiomaItem.DetailsClass.PropertySetProperties.PlantillaFactura, ref d._PlantillaFactura);
                }

                private static void _PlantillaFactura_OnValueChanged(IdiomaItem e)
                {
                }
                
                public PropertySetProperties()
                {
                }
            }

            static DetailsClass()
            {
                __IdiomaItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem, IdiomaItem.DetailsClass>.Entry(__IdiomaItem_CreateNew, __IdiomaItem_Created, __IdiomaItem_AllowSaveWithErrors);
                var propertyCheck0_0 = DetailsClass.PropertySetProperties.Nombre;
            }
            
            public DetailsClass()
            {
            }
            
            private static IdiomaItem __IdiomaItem_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<IdiomaItem> es)
            {
                return new IdiomaItem(es);
            }

            private static void __IdiomaItem_Created(IdiomaItem e)
            {
            }
            
            private static bool __IdiomaItem_AllowSaveWithErrors(IdiomaItem e)
            {
                bool c = false;
                return c;
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<IdiomaItem, IdiomaItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                    
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<IdiomaItem, IdiomaItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                    
                }
            }
            
            public IdiomaItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                    
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<IdiomaItem, IdiomaItem.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, string> Nombre
                {
                    get
                    {
                        return this.GetItem(IdiomaItem.DetailsClass.PropertySetProperties.Nombre) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(IdiomaItem.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem, IdiomaItem.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem, IdiomaItem.DetailsClass, ClienteItem> Cliente
                {
                    get
                    {
                        return this.GetItem(IdiomaItem.DetailsClass.PropertySetProperties.Cliente) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem, IdiomaItem.DetailsClass, ClienteItem>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem, IdiomaItem.DetailsClass, PlantillaFacturaItem> PlantillaFactura
                {
                    get
                    {
                        return this.GetItem(IdiomaItem.DetailsClass.PropertySetProperties.PlantillaFactura) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem, IdiomaItem.DetailsClass, PlantillaFacturaItem>;
                    }
                }
            }
        }
    }
    #endregion
}
