namespace LightSwitchApplication
{
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class TextoCopiaDeSeguridadItem : EntityObject<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public TextoCopiaDeSeguridadItem() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public TextoCopiaDeSeguridadItem(EntitySet<TextoCopiaDeSeguridadItem> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Texto
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Texto);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Texto, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// TextoCopiaDeSeguridadItem Properties and Methods
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, TextoCopiaDeSeguridadItem.DetailsClass.IImplementation, TextoCopiaDeSeguridadItem.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>.Entry __TextoCopiaDeSeguridadItemEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, string>.Data _Texto;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, int>.Data _Id;
            
            static DetailsClass()
            {
                __TextoCopiaDeSeguridadItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>.Entry(__TextoCopiaDeSeguridadItem_CreateNew, __TextoCopiaDeSeguridadItem_Created, __TextoCopiaDeSeguridadItem_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, string>.Entry c = TextoCopiaDeSeguridadItem.DetailsClass.PropertySetProperties.Texto;
            }
            
            private static TextoCopiaDeSeguridadItem __TextoCopiaDeSeguridadItem_CreateNew(EntitySet<TextoCopiaDeSeguridadItem> es)
            {
                return new TextoCopiaDeSeguridadItem(es);
            }

            private static void __TextoCopiaDeSeguridadItem_Created(TextoCopiaDeSeguridadItem e)
            {
            }

            private static bool __TextoCopiaDeSeguridadItem_AllowSaveWithErrors(TextoCopiaDeSeguridadItem e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }

            public new EntityCommandSet<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass> Commands
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.EntityCommandSet<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>)(base.Commands));
                }
            }

            public new EntityMethodSet<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass> Methods
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.EntityMethodSet<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>)(base.Methods));
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return (TextoCopiaDeSeguridadItem.DetailsClass.PropertySet)base.Properties;
                }
            }

            /// <summary>
            /// TextoCopiaDeSeguridadItem Property Set
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass>
            {

                public PropertySet()
                {
                }

                /// <summary>
                /// TextoCopiaDeSeguridadItem.Texto Property
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, string> Texto
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.Texto) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// TextoCopiaDeSeguridadItem.Id Property
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, int>;
                    }
                }
            }
            
            /// <summary>
            /// TextoCopiaDeSeguridadItem Properties
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Texto_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TextoCopiaDeSeguridadItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, string>.Data> _, TextoCopiaDeSeguridadItem.DetailsClass p, object sf)
                {
                    _(p, ref p._Texto, sf);
                }

                private static bool _Texto_ComputeIsReadOnly(TextoCopiaDeSeguridadItem d)
                {
                    bool result = false;
                    return result;
                }

                private static void _Texto_Validate(TextoCopiaDeSeguridadItem e, EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Texto_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Texto;
                }
                
                private static void _Texto_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Texto = value;
                }
                
                private static void _Texto_OnValueChanged(TextoCopiaDeSeguridadItem e)
                {
                }
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<TextoCopiaDeSeguridadItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, int>.Data> _, TextoCopiaDeSeguridadItem.DetailsClass p, object sf)
                {
                    _(p, ref p._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(TextoCopiaDeSeguridadItem d)
                {
                    bool result = false;
                    return result;
                }

                private static void _Id_Validate(TextoCopiaDeSeguridadItem e, EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }
                
                private static void _Id_OnValueChanged(TextoCopiaDeSeguridadItem e)
                {
                }
                
                /// <summary>
                /// TextoCopiaDeSeguridadItem.Texto Property
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, string>.Entry Texto = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, string>.Entry("Texto", _Texto_Stub, _Texto_ComputeIsReadOnly, _Texto_Validate, _Texto_GetImplementationValue, _Texto_SetImplementationValue, _Texto_OnValueChanged);
                
                /// <summary>
                /// TextoCopiaDeSeguridadItem.Id Property
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TextoCopiaDeSeguridadItem, TextoCopiaDeSeguridadItem.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                string Texto
                {
                    get;
                    set;
                }
                
                int Id
                {
                    get;
                    set;
                }
            }
        }
    }
}
