namespace LightSwitchApplication
{
    using System;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Details.Framework;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class TrabajoItem2 : Microsoft.LightSwitch.Framework.Base.EntityObject<TrabajoItem2, TrabajoItem2.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void TrabajoItem2_Created()
        {
            Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EstadoTrabajoItem1> result = this.DataWorkspace.DS_TrabajoData.EstadoTrabajo;
            System.Linq.Expressions.ParameterExpression p = System.Linq.Expressions.Expression.Parameter(typeof(LightSwitchApplication.EstadoTrabajoItem1), "et");
            LightSwitchApplication.EstadoTrabajoItem1 proposedEstadoTrabajo;
            proposedEstadoTrabajo = Microsoft.LightSwitch.DataServiceQueryable.SingleOrDefault(Microsoft.LightSwitch.DataServiceQueryable.Where(result, System.Linq.Expressions.Expression.Lambda<System.Func<LightSwitchApplication.EstadoTrabajoItem1, bool>>(System.Linq.Expressions.Expression.Equal(System.Linq.Expressions.Expression.Property(p, typeof(global::LightSwitchApplication.EstadoTrabajoItem1).GetMethod("get_Codigo", new System.Type[] {})), System.Linq.Expressions.Expression.Constant("AB", typeof(string)), false, typeof(string).GetMethod("op_Equality", ((System.Reflection.BindingFlags)(((int)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)) | ((int)(System.Reflection.BindingFlags.Static)))), null, new System.Type[] {
                            typeof(string),
                            typeof(string)}, null)), p)));
            if (((object)proposedEstadoTrabajo != null))
            {
                this.EstadoTrabajo = proposedEstadoTrabajo;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public TrabajoItem2() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrabajoItem2(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.TrabajoItem2> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Descripcion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.GetValue<string>(this, TrabajoItem2.DetailsClass.PropertySetProperties.Descripcion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.SetValue<string>(this, TrabajoItem2.DetailsClass.PropertySetProperties.Descripcion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.DateTime FechaInicio
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.GetValue<System.DateTime>(this, TrabajoItem2.DetailsClass.PropertySetProperties.FechaInicio);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.SetValue<System.DateTime>(this, TrabajoItem2.DetailsClass.PropertySetProperties.FechaInicio, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<System.DateTime> FechaFinalizado
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, TrabajoItem2.DetailsClass.PropertySetProperties.FechaFinalizado);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, TrabajoItem2.DetailsClass.PropertySetProperties.FechaFinalizado, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public decimal ImporteBase
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.GetValue<decimal>(this, TrabajoItem2.DetailsClass.PropertySetProperties.ImporteBase);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.SetValue<decimal>(this, TrabajoItem2.DetailsClass.PropertySetProperties.ImporteBase, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Notas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.GetValue<string>(this, TrabajoItem2.DetailsClass.PropertySetProperties.Notas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.SetValue<string>(this, TrabajoItem2.DetailsClass.PropertySetProperties.Notas, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.GetValue<int>(this, TrabajoItem2.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.SetValue<int>(this, TrabajoItem2.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.ClienteItem2 Cliente
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.GetValue<LightSwitchApplication.ClienteItem2>(this, TrabajoItem2.DetailsClass.PropertySetProperties.Cliente);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.SetValue<LightSwitchApplication.ClienteItem2>(this, TrabajoItem2.DetailsClass.PropertySetProperties.Cliente, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.EstadoTrabajoItem1 EstadoTrabajo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.GetValue<LightSwitchApplication.EstadoTrabajoItem1>(this, TrabajoItem2.DetailsClass.PropertySetProperties.EstadoTrabajo);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.SetValue<LightSwitchApplication.EstadoTrabajoItem1>(this, TrabajoItem2.DetailsClass.PropertySetProperties.EstadoTrabajo, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, TrabajoItem2.DetailsClass.IImplementation, TrabajoItem2.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.Entry __TrabajoItem2Entry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Data _Descripcion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.DateTime>.Data _FechaInicio;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>>.Data _FechaFinalizado;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, decimal>.Data _ImporteBase;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Data _Notas;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2>.Data _Cliente;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data _EstadoTrabajo;
            
            static DetailsClass()
            {
                TrabajoItem2.DetailsClass.__TrabajoItem2Entry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.TrabajoItem2>, LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.__TrabajoItem2_CreateNew), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.__TrabajoItem2_Created), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.__TrabajoItem2_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Entry dummyDescriptionOfDescriptionProperty1 = TrabajoItem2.DetailsClass.PropertySetProperties.Descripcion;
            }
            
            private static TrabajoItem2 __TrabajoItem2_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<TrabajoItem2> es)
            {
                return new TrabajoItem2(es);
            }
            
            private static void __TrabajoItem2_Created(TrabajoItem2 e)
            {
                e.TrabajoItem2_Created();
            }
            
            private static bool __TrabajoItem2_AllowSaveWithErrors(TrabajoItem2 e)
            {
                bool proposedResult;
                proposedResult = false;
                return proposedResult;
            }
            
            public DetailsClass()
            {
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public TrabajoItem2.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string> Descripcion
                {
                    get
                    {
                        object modelItem = this.GetItem(TrabajoItem2.DetailsClass.PropertySetProperties.Descripcion);
                        return (modelItem as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>);
                    }
                }
                
                public EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.DateTime> FechaInicio
                {
                    get
                    {
                        object modelItem = this.GetItem(TrabajoItem2.DetailsClass.PropertySetProperties.FechaInicio);
                        return (modelItem as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.DateTime>);
                    }
                }
                
                public EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>> FechaFinalizado
                {
                    get
                    {
                        object modelItem = this.GetItem(TrabajoItem2.DetailsClass.PropertySetProperties.FechaFinalizado);
                        return (modelItem as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>>);
                    }
                }
                
                public EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, decimal> ImporteBase
                {
                    get
                    {
                        object modelItem = this.GetItem(TrabajoItem2.DetailsClass.PropertySetProperties.ImporteBase);
                        return (modelItem as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, decimal>);
                    }
                }
                
                public EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string> Notas
                {
                    get
                    {
                        object modelItem = this.GetItem(TrabajoItem2.DetailsClass.PropertySetProperties.Notas);
                        return (modelItem as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>);
                    }
                }
                
                public EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, int> Id
                {
                    get
                    {
                        object modelItem = this.GetItem(TrabajoItem2.DetailsClass.PropertySetProperties.Id);
                        return (modelItem as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, int>);
                    }
                }
                
                public EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2> Cliente
                {
                    get
                    {
                        object modelItem = this.GetItem(TrabajoItem2.DetailsClass.PropertySetProperties.Cliente);
                        return (modelItem as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2>);
                    }
                }
                
                public EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, EstadoTrabajoItem1> EstadoTrabajo
                {
                    get
                    {
                        object modelItem = this.GetItem(TrabajoItem2.DetailsClass.PropertySetProperties.EstadoTrabajo);
                        return (modelItem as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, EstadoTrabajoItem1>);
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                private static System.Action<TrabajoItem2.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation> __CACHED_CAST__1;
                
                private static System.Action<TrabajoItem2.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation> __CACHED_CAST__2;
                
                private static void _Descripcion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Data> callback, TrabajoItem2.DetailsClass details, object stubForwarder)
                {
                    callback(details, ref details._Descripcion, stubForwarder);
                }
                
                private static bool _Descripcion_ComputeIsReadOnly(LightSwitchApplication.TrabajoItem2 entity)
                {
                    bool proposedResult;
                    proposedResult = false;
                    return proposedResult;
                }
                
                private static void _Descripcion_Validate(LightSwitchApplication.TrabajoItem2 entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Descripcion_GetImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.ImplementationEntity.Descripcion;
                }
                
                private static void _Descripcion_SetImplementationValue(TrabajoItem2.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Descripcion = value;
                }
                
                private static void _Descripcion_OnValueChanged(LightSwitchApplication.TrabajoItem2 entity)
                {
                }
                
                private static void _FechaInicio_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.DateTime>.Data> callback, TrabajoItem2.DetailsClass details, object stubForwarder)
                {
                    callback(details, ref details._FechaInicio, stubForwarder);
                }
                
                private static bool _FechaInicio_ComputeIsReadOnly(LightSwitchApplication.TrabajoItem2 entity)
                {
                    bool proposedResult;
                    proposedResult = false;
                    return proposedResult;
                }
                
                private static void _FechaInicio_Validate(LightSwitchApplication.TrabajoItem2 entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.DateTime _FechaInicio_GetImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.ImplementationEntity.FechaInicio;
                }
                
                private static void _FechaInicio_SetImplementationValue(TrabajoItem2.DetailsClass details, System.DateTime value)
                {
                    details.ImplementationEntity.FechaInicio = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.TruncateDate(value);
                }
                
                private static void _FechaInicio_OnValueChanged(LightSwitchApplication.TrabajoItem2 entity)
                {
                }
                
                private static void _FechaFinalizado_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, TrabajoItem2.DetailsClass details, object stubForwarder)
                {
                    callback(details, ref details._FechaFinalizado, stubForwarder);
                }
                
                private static bool _FechaFinalizado_ComputeIsReadOnly(LightSwitchApplication.TrabajoItem2 entity)
                {
                    bool proposedResult;
                    proposedResult = false;
                    return proposedResult;
                }
                
                private static void _FechaFinalizado_Validate(LightSwitchApplication.TrabajoItem2 entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<System.DateTime> _FechaFinalizado_GetImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.ImplementationEntity.FechaFinalizado;
                }
                
                private static void _FechaFinalizado_SetImplementationValue(TrabajoItem2.DetailsClass details, System.Nullable<System.DateTime> value)
                {
                    details.ImplementationEntity.FechaFinalizado = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass>.ClearDateTimeKind(value);
                }
                
                private static void _FechaFinalizado_OnValueChanged(LightSwitchApplication.TrabajoItem2 entity)
                {
                }
                
                private static void _ImporteBase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, decimal>.Data> callback, TrabajoItem2.DetailsClass details, object stubForwarder)
                {
                    callback(details, ref details._ImporteBase, stubForwarder);
                }
                
                private static bool _ImporteBase_ComputeIsReadOnly(LightSwitchApplication.TrabajoItem2 entity)
                {
                    bool proposedResult;
                    proposedResult = false;
                    return proposedResult;
                }
                
                private static void _ImporteBase_Validate(LightSwitchApplication.TrabajoItem2 entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static decimal _ImporteBase_GetImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.ImplementationEntity.ImporteBase;
                }
                
                private static void _ImporteBase_SetImplementationValue(TrabajoItem2.DetailsClass details, decimal value)
                {
                    details.ImplementationEntity.ImporteBase = value;
                }
                
                private static void _ImporteBase_OnValueChanged(LightSwitchApplication.TrabajoItem2 entity)
                {
                }
                
                private static void _Notas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Data> callback, TrabajoItem2.DetailsClass details, object stubForwarder)
                {
                    callback(details, ref details._Notas, stubForwarder);
                }
                
                private static bool _Notas_ComputeIsReadOnly(LightSwitchApplication.TrabajoItem2 entity)
                {
                    bool proposedResult;
                    proposedResult = false;
                    return proposedResult;
                }
                
                private static void _Notas_Validate(LightSwitchApplication.TrabajoItem2 entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Notas_GetImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.ImplementationEntity.Notas;
                }
                
                private static void _Notas_SetImplementationValue(TrabajoItem2.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Notas = value;
                }
                
                private static void _Notas_OnValueChanged(LightSwitchApplication.TrabajoItem2 entity)
                {
                }
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, int>.Data> callback, TrabajoItem2.DetailsClass details, object stubForwarder)
                {
                    callback(details, ref details._Id, stubForwarder);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.TrabajoItem2 entity)
                {
                    bool proposedResult;
                    proposedResult = false;
                    return proposedResult;
                }
                
                private static void _Id_Validate(LightSwitchApplication.TrabajoItem2 entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(TrabajoItem2.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.TrabajoItem2 entity)
                {
                }
                
                private static void _Cliente_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2>.Data> callback, TrabajoItem2.DetailsClass details, object stubForwarder)
                {
                    callback(details, ref details._Cliente, stubForwarder);
                }
                
                private static bool _Cliente_ComputeIsReadOnly(LightSwitchApplication.TrabajoItem2 entity)
                {
                    bool proposedResult;
                    proposedResult = false;
                    return proposedResult;
                }
                
                private static void _Cliente_Validate(LightSwitchApplication.TrabajoItem2 entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Cliente_GetCoreImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.ImplementationEntity.Cliente;
                }
                
                private static LightSwitchApplication.ClienteItem2 _Cliente_GetImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.GetImplementationValue<LightSwitchApplication.ClienteItem2, LightSwitchApplication.ClienteItem2.DetailsClass>(TrabajoItem2.DetailsClass.PropertySetProperties.Cliente, ref details._Cliente);
                }
                
                private static void _Cliente_SetImplementationValue(TrabajoItem2.DetailsClass details, LightSwitchApplication.ClienteItem2 value)
                {
                    if (TrabajoItem2.DetailsClass.PropertySetProperties.__CACHED_CAST__1 == null)
                    {
                        TrabajoItem2.DetailsClass.PropertySetProperties.__CACHED_CAST__1 = new System.Action<TrabajoItem2.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_SetCoreImplementationValue);
                    }
                    details.SetImplementationValue<LightSwitchApplication.ClienteItem2, LightSwitchApplication.ClienteItem2.DetailsClass>(TrabajoItem2.DetailsClass.PropertySetProperties.Cliente, ref details._Cliente, TrabajoItem2.DetailsClass.PropertySetProperties.__CACHED_CAST__1, value);
                }
                
                private static void _Cliente_Refresh(TrabajoItem2.DetailsClass details)
                {
                    details.RefreshNavigationProperty<LightSwitchApplication.ClienteItem2>(TrabajoItem2.DetailsClass.PropertySetProperties.Cliente, ref details._Cliente);
                }
                
                private static void _Cliente_OnValueChanged(LightSwitchApplication.TrabajoItem2 entity)
                {
                }
                
                private static void _EstadoTrabajo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data> callback, TrabajoItem2.DetailsClass details, object stubForwarder)
                {
                    callback(details, ref details._EstadoTrabajo, stubForwarder);
                }
                
                private static bool _EstadoTrabajo_ComputeIsReadOnly(LightSwitchApplication.TrabajoItem2 entity)
                {
                    bool proposedResult;
                    proposedResult = false;
                    return proposedResult;
                }
                
                private static void _EstadoTrabajo_Validate(LightSwitchApplication.TrabajoItem2 entity, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _EstadoTrabajo_GetCoreImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.ImplementationEntity.EstadoTrabajo;
                }
                
                private static LightSwitchApplication.EstadoTrabajoItem1 _EstadoTrabajo_GetImplementationValue(TrabajoItem2.DetailsClass details)
                {
                    return details.GetImplementationValue<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass>(TrabajoItem2.DetailsClass.PropertySetProperties.EstadoTrabajo, ref details._EstadoTrabajo);
                }
                
                private static void _EstadoTrabajo_SetImplementationValue(TrabajoItem2.DetailsClass details, LightSwitchApplication.EstadoTrabajoItem1 value)
                {
                    if (TrabajoItem2.DetailsClass.PropertySetProperties.__CACHED_CAST__2 == null)
                    {
                        TrabajoItem2.DetailsClass.PropertySetProperties.__CACHED_CAST__2 = new System.Action<TrabajoItem2.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_SetCoreImplementationValue);
                    }
                    details.SetImplementationValue<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass>(TrabajoItem2.DetailsClass.PropertySetProperties.EstadoTrabajo, ref details._EstadoTrabajo, TrabajoItem2.DetailsClass.PropertySetProperties.__CACHED_CAST__2, value);
                }
                
                private static void _EstadoTrabajo_Refresh(TrabajoItem2.DetailsClass details)
                {
                    details.RefreshNavigationProperty<LightSwitchApplication.EstadoTrabajoItem1>(TrabajoItem2.DetailsClass.PropertySetProperties.EstadoTrabajo, ref details._EstadoTrabajo);
                }
                
                private static void _EstadoTrabajo_OnValueChanged(LightSwitchApplication.TrabajoItem2 entity)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                private static void _Cliente_SetCoreImplementationValue(TrabajoItem2.DetailsClass.IImplementation implementation, Microsoft.LightSwitch.Internal.IEntityImplementation entityValue)
                {
                    implementation.Cliente = entityValue;
                }
                
                private static void _EstadoTrabajo_SetCoreImplementationValue(TrabajoItem2.DetailsClass.IImplementation implementation, Microsoft.LightSwitch.Internal.IEntityImplementation entityValue)
                {
                    implementation.EstadoTrabajo = entityValue;
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Entry Descripcion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Entry("Descripcion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Data>(TrabajoItem2.DetailsClass.PropertySetProperties._Descripcion_Stub), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.PropertySetProperties._Descripcion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TrabajoItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>(TrabajoItem2.DetailsClass.PropertySetProperties._Descripcion_Validate), new System.Func<TrabajoItem2.DetailsClass, string>(TrabajoItem2.DetailsClass.PropertySetProperties._Descripcion_GetImplementationValue), new System.Action<TrabajoItem2.DetailsClass, string>(TrabajoItem2.DetailsClass.PropertySetProperties._Descripcion_SetImplementationValue), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._Descripcion_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.DateTime>.Entry FechaInicio = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.DateTime>.Entry("FechaInicio", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.DateTime>.Data>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaInicio_Stub), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaInicio_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TrabajoItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaInicio_Validate), new System.Func<TrabajoItem2.DetailsClass, System.DateTime>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaInicio_GetImplementationValue), new System.Action<TrabajoItem2.DetailsClass, System.DateTime>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaInicio_SetImplementationValue), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaInicio_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>>.Entry FechaFinalizado = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>>.Entry("FechaFinalizado", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>>.Data>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaFinalizado_Stub), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaFinalizado_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TrabajoItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaFinalizado_Validate), new System.Func<TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaFinalizado_GetImplementationValue), new System.Action<TrabajoItem2.DetailsClass, System.Nullable<System.DateTime>>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaFinalizado_SetImplementationValue), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._FechaFinalizado_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, decimal>.Entry ImporteBase = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, decimal>.Entry("ImporteBase", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, decimal>.Data>(TrabajoItem2.DetailsClass.PropertySetProperties._ImporteBase_Stub), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.PropertySetProperties._ImporteBase_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TrabajoItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>(TrabajoItem2.DetailsClass.PropertySetProperties._ImporteBase_Validate), new System.Func<TrabajoItem2.DetailsClass, decimal>(TrabajoItem2.DetailsClass.PropertySetProperties._ImporteBase_GetImplementationValue), new System.Action<TrabajoItem2.DetailsClass, decimal>(TrabajoItem2.DetailsClass.PropertySetProperties._ImporteBase_SetImplementationValue), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._ImporteBase_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Entry Notas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Entry("Notas", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, string>.Data>(TrabajoItem2.DetailsClass.PropertySetProperties._Notas_Stub), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.PropertySetProperties._Notas_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TrabajoItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>(TrabajoItem2.DetailsClass.PropertySetProperties._Notas_Validate), new System.Func<TrabajoItem2.DetailsClass, string>(TrabajoItem2.DetailsClass.PropertySetProperties._Notas_GetImplementationValue), new System.Action<TrabajoItem2.DetailsClass, string>(TrabajoItem2.DetailsClass.PropertySetProperties._Notas_SetImplementationValue), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._Notas_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, int>.Data>(TrabajoItem2.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TrabajoItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>(TrabajoItem2.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<TrabajoItem2.DetailsClass, int>(TrabajoItem2.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<TrabajoItem2.DetailsClass, int>(TrabajoItem2.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2>.Entry Cliente = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2>.Entry("Cliente", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2>.Data>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_Stub), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TrabajoItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_Validate), new System.Func<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_GetCoreImplementationValue), new System.Func<TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_GetImplementationValue), new System.Action<TrabajoItem2.DetailsClass, LightSwitchApplication.ClienteItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_SetImplementationValue), new System.Action<TrabajoItem2.DetailsClass>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_Refresh), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._Cliente_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Entry EstadoTrabajo = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Entry("EstadoTrabajo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.TrabajoItem2, TrabajoItem2.DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_Stub), new System.Func<LightSwitchApplication.TrabajoItem2, bool>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_ComputeIsReadOnly), new System.Action<LightSwitchApplication.TrabajoItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_Validate), new System.Func<TrabajoItem2.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_GetCoreImplementationValue), new System.Func<TrabajoItem2.DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_GetImplementationValue), new System.Action<TrabajoItem2.DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_SetImplementationValue), new System.Action<TrabajoItem2.DetailsClass>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_Refresh), new System.Action<LightSwitchApplication.TrabajoItem2>(TrabajoItem2.DetailsClass.PropertySetProperties._EstadoTrabajo_OnValueChanged));
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string Descripcion
                {
                    get;
                    set;
                }
                
                System.DateTime FechaInicio
                {
                    get;
                    set;
                }
                
                System.Nullable<System.DateTime> FechaFinalizado
                {
                    get;
                    set;
                }
                
                decimal ImporteBase
                {
                    get;
                    set;
                }
                
                string Notas
                {
                    get;
                    set;
                }
                
                int Id
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Cliente
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation EstadoTrabajo
                {
                    get;
                    set;
                }
            }
        }
    }
}
