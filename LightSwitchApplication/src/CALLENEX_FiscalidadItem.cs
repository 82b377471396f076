namespace LightSwitchApplication
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class CALLENEX_FiscalidadItem : Microsoft.LightSwitch.Framework.Base.EntityObject<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public CALLENEX_FiscalidadItem() : 
                this(null)
        {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CALLENEX_FiscalidadItem(Microsoft.LightSwitch.Framework.EntitySet<CALLENEX_FiscalidadItem> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>.Initialize(this);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>)(base.Details)).EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal IVA_porcActual
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>.GetValue<decimal>(this, CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.IVA_porcActual);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>.SetValue<decimal>(this, CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.IVA_porcActual, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal IRPF_porcActual
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>.GetValue<decimal>(this, CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.IRPF_porcActual);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>.SetValue<decimal>(this, CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.IRPF_porcActual, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>.GetValue<int>(this, CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.Id);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, CALLENEX_FiscalidadItem.DetailsClass.IImplementation, CALLENEX_FiscalidadItem.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>>
        {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>.Entry __CALLENEX_FiscalidadItemEntry;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Data _IVA_porcActual;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Data _IRPF_porcActual;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, int>.Data _Id;
            
            static DetailsClass()
            {
                CALLENEX_FiscalidadItem.DetailsClass.__CALLENEX_FiscalidadItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>.Entry(new Func<Microsoft.LightSwitch.Framework.EntitySet<CALLENEX_FiscalidadItem>, CALLENEX_FiscalidadItem>(CALLENEX_FiscalidadItem.DetailsClass.__CALLENEX_FiscalidadItem_CreateNew), new Action<CALLENEX_FiscalidadItem>(CALLENEX_FiscalidadItem.DetailsClass.__CALLENEX_FiscalidadItem_Created), new Func<CALLENEX_FiscalidadItem, bool>(CALLENEX_FiscalidadItem.DetailsClass.__CALLENEX_FiscalidadItem_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Entry c = CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.IVA_porcActual;
            }
            
            private static CALLENEX_FiscalidadItem __CALLENEX_FiscalidadItem_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<CALLENEX_FiscalidadItem> es)
            {
                return new CALLENEX_FiscalidadItem(es);
            }
            
            private static void __CALLENEX_FiscalidadItem_Created(CALLENEX_FiscalidadItem e)
            {
            }
            
            private static bool __CALLENEX_FiscalidadItem_AllowSaveWithErrors(CALLENEX_FiscalidadItem e)
            {
                bool result = false;
                return result;
            }
            
            #region Construction
            
            public DetailsClass(
            )
            {
            }
            #endregion
            
            #region Commands
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            #endregion
            
            #region Methods
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #endregion
            
            #region Properties
            
            public CALLENEX_FiscalidadItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal> IVA_porcActual
                {
                    get
                    {
                        return base.GetItem(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.IVA_porcActual) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal> IRPF_porcActual
                {
                    get
                    {
                        return base.GetItem(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.IRPF_porcActual) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, int>;
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                private static void _IVA_porcActual_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_FiscalidadItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Data> Callback, CALLENEX_FiscalidadItem.DetailsClass Instance, object StackFrame)
                {
                    Callback(Instance, ref Instance._IVA_porcActual, StackFrame);
                }
                
                private static bool _IVA_porcActual_ComputeIsReadOnly(CALLENEX_FiscalidadItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _IVA_porcActual_Validate(CALLENEX_FiscalidadItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static decimal _IVA_porcActual_GetImplementationValue(CALLENEX_FiscalidadItem.DetailsClass d)
                {
                    return d.ImplementationEntity.IVA_porcActual;
                }
                
                private static void _IVA_porcActual_SetImplementationValue(CALLENEX_FiscalidadItem.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.IVA_porcActual = v;
                }
                
                private static void _IVA_porcActual_OnValueChanged(CALLENEX_FiscalidadItem e)
                {
                }

                private static void _IRPF_porcActual_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_FiscalidadItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Data> Callback, CALLENEX_FiscalidadItem.DetailsClass Instance, object StackFrame)
                {
                    Callback(Instance, ref Instance._IRPF_porcActual, StackFrame);
                }
                
                private static bool _IRPF_porcActual_ComputeIsReadOnly(CALLENEX_FiscalidadItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _IRPF_porcActual_Validate(CALLENEX_FiscalidadItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static decimal _IRPF_porcActual_GetImplementationValue(CALLENEX_FiscalidadItem.DetailsClass d)
                {
                    return d.ImplementationEntity.IRPF_porcActual;
                }
                
                private static void _IRPF_porcActual_SetImplementationValue(CALLENEX_FiscalidadItem.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.IRPF_porcActual = v;
                }
                
                private static void _IRPF_porcActual_OnValueChanged(CALLENEX_FiscalidadItem e)
                {
                }
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_FiscalidadItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, int>.Data> Callback, CALLENEX_FiscalidadItem.DetailsClass Instance, object StackFrame)
                {
                    Callback(Instance, ref Instance._Id, StackFrame);
                }
                
                private static bool _Id_ComputeIsReadOnly(CALLENEX_FiscalidadItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(CALLENEX_FiscalidadItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(CALLENEX_FiscalidadItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_OnValueChanged(CALLENEX_FiscalidadItem e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Entry IVA_porcActual = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Entry("IVA_porcActual", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_FiscalidadItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Data>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IVA_porcActual_Stub), new System.Func<CALLENEX_FiscalidadItem, bool>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IVA_porcActual_ComputeIsReadOnly), new System.Action<CALLENEX_FiscalidadItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IVA_porcActual_Validate), new System.Func<CALLENEX_FiscalidadItem.DetailsClass, decimal>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IVA_porcActual_GetImplementationValue), new System.Action<CALLENEX_FiscalidadItem.DetailsClass, decimal>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IVA_porcActual_SetImplementationValue), new System.Action<CALLENEX_FiscalidadItem>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IVA_porcActual_OnValueChanged));

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Entry IRPF_porcActual = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Entry("IRPF_porcActual", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_FiscalidadItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, decimal>.Data>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IRPF_porcActual_Stub), new System.Func<CALLENEX_FiscalidadItem, bool>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IRPF_porcActual_ComputeIsReadOnly), new System.Action<CALLENEX_FiscalidadItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IRPF_porcActual_Validate), new System.Func<CALLENEX_FiscalidadItem.DetailsClass, decimal>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IRPF_porcActual_GetImplementationValue), new System.Action<CALLENEX_FiscalidadItem.DetailsClass, decimal>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IRPF_porcActual_SetImplementationValue), new System.Action<CALLENEX_FiscalidadItem>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._IRPF_porcActual_OnValueChanged));

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_FiscalidadItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem, CALLENEX_FiscalidadItem.DetailsClass, int>.Data>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<CALLENEX_FiscalidadItem, bool>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<CALLENEX_FiscalidadItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<CALLENEX_FiscalidadItem.DetailsClass, int>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._Id_GetImplementationValue), null, new System.Action<CALLENEX_FiscalidadItem>(CALLENEX_FiscalidadItem.DetailsClass.PropertySetProperties._Id_OnValueChanged));
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                decimal IVA_porcActual
                {
                    get;
                    set;
                }
                
                decimal IRPF_porcActual
                {
                    get;
                    set;
                }
                
                int Id
                {
                    get;
                }
            }
            #endregion
        }
    }
    #endregion
}
