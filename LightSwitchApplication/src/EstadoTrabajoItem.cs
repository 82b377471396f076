namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EstadoTrabajoItem : Microsoft.LightSwitch.Framework.Base.EntityObject<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EstadoTrabajoItem() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EstadoTrabajoItem(Microsoft.LightSwitch.Framework.EntitySet<EstadoTrabajoItem> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return ((Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace>)(LightSwitchApplication.Application.Current));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Nombre
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.GetValue<string>(this, EstadoTrabajoItem.DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.SetValue<string>(this, EstadoTrabajoItem.DetailsClass.PropertySetProperties.Nombre, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Codigo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.GetValue<string>(this, EstadoTrabajoItem.DetailsClass.PropertySetProperties.Codigo);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.SetValue<string>(this, EstadoTrabajoItem.DetailsClass.PropertySetProperties.Codigo, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.GetValue<int>(this, EstadoTrabajoItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.SetValue<int>(this, EstadoTrabajoItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.TrabajoItem1> Trabajo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.GetValue<LightSwitchApplication.TrabajoItem1>(this, EstadoTrabajoItem.DetailsClass.PropertySetProperties.Trabajo);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.TrabajoItem1> TrabajoQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.GetQuery<LightSwitchApplication.TrabajoItem1>(this, EstadoTrabajoItem.DetailsClass.PropertySetProperties.Trabajo);
            }
        }
        
        /// <summary>Do not use.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, EstadoTrabajoItem.DetailsClass.IImplementation, EstadoTrabajoItem.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.Entry __EstadoTrabajoItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<EstadoTrabajoItem>, EstadoTrabajoItem>(EstadoTrabajoItem.DetailsClass.__EstadoTrabajoItem_CreateNew), new System.Action<EstadoTrabajoItem>(EstadoTrabajoItem.DetailsClass.__EstadoTrabajoItem_Created), new System.Func<EstadoTrabajoItem, bool>(EstadoTrabajoItem.DetailsClass.__EstadoTrabajoItem_AllowSaveWithErrors));
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string>.Data _Nombre;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string>.Data _Codigo;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Data _Trabajo;
            
            static DetailsClass()
            {
                var initializeEntry = EstadoTrabajoItem.DetailsClass.PropertySetProperties.Nombre;
            }
            
            private static EstadoTrabajoItem __EstadoTrabajoItem_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<EstadoTrabajoItem> es)
            {
                return new EstadoTrabajoItem(es);
            }
            
            private static void __EstadoTrabajoItem_Created(EstadoTrabajoItem e)
            {
            }
            
            private static bool __EstadoTrabajoItem_AllowSaveWithErrors(EstadoTrabajoItem e)
            {
                bool result = default(bool);
                return result;
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public EstadoTrabajoItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>Do not use.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string> Nombre
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.EstadoTrabajoItem.DetailsClass.PropertySetProperties.Nombre) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string> Codigo
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.EstadoTrabajoItem.DetailsClass.PropertySetProperties.Codigo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, int> Id
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.EstadoTrabajoItem.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass, int>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, LightSwitchApplication.TrabajoItem1> Trabajo
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.EstadoTrabajoItem.DetailsClass.PropertySetProperties.Trabajo) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass, LightSwitchApplication.TrabajoItem1>);
                    }
                }
            }
            
            /// <summary>Do not use.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string>.Entry("Nombre", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EstadoTrabajoItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string>.Data>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Nombre_Stub), new System.Func<EstadoTrabajoItem, bool>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Nombre_ComputeIsReadOnly), new System.Action<EstadoTrabajoItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Nombre_Validate), new System.Func<EstadoTrabajoItem.DetailsClass, string>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Nombre_GetImplementationValue), new System.Action<EstadoTrabajoItem.DetailsClass, string>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Nombre_SetImplementationValue), new System.Action<EstadoTrabajoItem>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Nombre_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string>.Entry Codigo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string>.Entry("Codigo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EstadoTrabajoItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, string>.Data>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Codigo_Stub), new System.Func<EstadoTrabajoItem, bool>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Codigo_ComputeIsReadOnly), new System.Action<EstadoTrabajoItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Codigo_Validate), new System.Func<EstadoTrabajoItem.DetailsClass, string>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Codigo_GetImplementationValue), new System.Action<EstadoTrabajoItem.DetailsClass, string>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Codigo_SetImplementationValue), new System.Action<EstadoTrabajoItem>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Codigo_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EstadoTrabajoItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, int>.Data>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<EstadoTrabajoItem, bool>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<EstadoTrabajoItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<EstadoTrabajoItem.DetailsClass, int>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<EstadoTrabajoItem.DetailsClass, int>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<EstadoTrabajoItem>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Entry Trabajo = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Entry("Trabajo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EstadoTrabajoItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem, EstadoTrabajoItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Data>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Trabajo_Stub), new System.Func<EstadoTrabajoItem.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.TrabajoItem1>>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Trabajo_GetReferencedEntities), new System.Func<EstadoTrabajoItem.DetailsClass, System.Collections.IEnumerable>(EstadoTrabajoItem.DetailsClass.PropertySetProperties._Trabajo_GetEntityCollection));
                
                private static void _Nombre_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EstadoTrabajoItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass, string>.Data> c, LightSwitchApplication.EstadoTrabajoItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Nombre, sf);
                }
                
                private static bool _Nombre_ComputeIsReadOnly(LightSwitchApplication.EstadoTrabajoItem e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _Nombre_Validate(LightSwitchApplication.EstadoTrabajoItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Nombre_GetImplementationValue(LightSwitchApplication.EstadoTrabajoItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Nombre;
                }
                
                private static void _Nombre_SetImplementationValue(LightSwitchApplication.EstadoTrabajoItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Nombre = v;
                }
                
                private static void _Nombre_OnValueChanged(LightSwitchApplication.EstadoTrabajoItem e)
                {
                }
                
                private static void _Codigo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EstadoTrabajoItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass, string>.Data> c, LightSwitchApplication.EstadoTrabajoItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Codigo, sf);
                }
                
                private static bool _Codigo_ComputeIsReadOnly(LightSwitchApplication.EstadoTrabajoItem e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _Codigo_Validate(LightSwitchApplication.EstadoTrabajoItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Codigo_GetImplementationValue(LightSwitchApplication.EstadoTrabajoItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Codigo;
                }
                
                private static void _Codigo_SetImplementationValue(LightSwitchApplication.EstadoTrabajoItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Codigo = v;
                }
                
                private static void _Codigo_OnValueChanged(LightSwitchApplication.EstadoTrabajoItem e)
                {
                }
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EstadoTrabajoItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass, int>.Data> c, LightSwitchApplication.EstadoTrabajoItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.EstadoTrabajoItem e)
                {
                    bool result = default(bool);
                    return result;
                }
                
                private static void _Id_Validate(LightSwitchApplication.EstadoTrabajoItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.EstadoTrabajoItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.EstadoTrabajoItem.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.EstadoTrabajoItem e)
                {
                }
                
                private static void _Trabajo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EstadoTrabajoItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Data> c, LightSwitchApplication.EstadoTrabajoItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Trabajo, sf);
                }
                
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.TrabajoItem1> _Trabajo_GetReferencedEntities(LightSwitchApplication.EstadoTrabajoItem.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.TrabajoItem1, LightSwitchApplication.TrabajoItem1.DetailsClass>(Trabajo, ref d._Trabajo);
                }
                
                private static System.Collections.IEnumerable _Trabajo_GetEntityCollection(LightSwitchApplication.EstadoTrabajoItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Trabajo;
                }
            }
            
            /// <summary>Do not use.</summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                string Nombre
                {
                    get;
                    set;
                }
                
                string Codigo
                {
                    get;
                    set;
                }
                
                int Id
                {
                    get;
                    set;
                }
                
                System.Collections.IEnumerable Trabajo
                {
                    get;
                }
            }
        }
    }
}
