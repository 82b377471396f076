namespace LightSwitchApplication
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InformeFiscalItem : Microsoft.LightSwitch.Framework.Base.EntityObject<InformeFiscalItem, InformeFiscalItem.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InformeFiscalItem() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InformeFiscalItem(Microsoft.LightSwitch.Framework.EntitySet<InformeFiscalItem> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.Initialize(((LightSwitchApplication.InformeFiscalItem)(this)));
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.InformeFiscalItem>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CIF
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.CIF);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.CIF, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NombreCliente
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.NombreCliente);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.NombreCliente, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FechaDesde
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.FechaDesde);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.FechaDesde, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FechaHasta
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.FechaHasta);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.FechaHasta, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TotalBase
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalBase);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalBase, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TotalIVA
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalIVA);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalIVA, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TotalIRPF
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalIRPF);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalIRPF, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TotalNeto
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalNeto);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalNeto, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NumeroFacturas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.NumeroFacturas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.NumeroFacturas, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.GetValue<int>(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.SetValue(this, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, LightSwitchApplication.InformeFiscalItem.DetailsClass.IImplementation, LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.Entry __InformeFiscalItemEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _CIF;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _NombreCliente;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _FechaDesde;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _FechaHasta;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _TotalBase;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _TotalIVA;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _TotalIRPF;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _TotalNeto;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data _NumeroFacturas;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, int>.Data _Id;
            
            static DetailsClass()
            {
                __InformeFiscalItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>.Entry(__InformeFiscalItem_CreateNew, __InformeFiscalItem_Created, __InformeFiscalItem_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry f = LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.CIF;
            }
            
            private static LightSwitchApplication.InformeFiscalItem __InformeFiscalItem_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.InformeFiscalItem> es)
            {
                return new LightSwitchApplication.InformeFiscalItem(es);
            }
            
            private static void __InformeFiscalItem_Created(LightSwitchApplication.InformeFiscalItem e)
            {
            }
            
            private static bool __InformeFiscalItem_AllowSaveWithErrors(LightSwitchApplication.InformeFiscalItem e)
            {
                bool f = false;
                return f;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> CIF
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.CIF) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> NombreCliente
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.NombreCliente) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> FechaDesde
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.FechaDesde) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> FechaHasta
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.FechaHasta) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> TotalBase
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalBase) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> TotalIVA
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalIVA) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> TotalIRPF
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalIRPF) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> TotalNeto
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.TotalNeto) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string> NumeroFacturas
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.NumeroFacturas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, int> Id
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.InformeFiscalItem.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, int>);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                
                private static void _CIF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CIF, sf);
                }
                
                private static bool _CIF_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _CIF_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _CIF_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.CIF;
                }
                
                private static void _CIF_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CIF = v;
                }
                
                private static void _CIF_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _NombreCliente_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NombreCliente, sf);
                }
                
                private static bool _NombreCliente_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _NombreCliente_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _NombreCliente_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.NombreCliente;
                }
                
                private static void _NombreCliente_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NombreCliente = v;
                }
                
                private static void _NombreCliente_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _FechaDesde_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FechaDesde, sf);
                }
                
                private static bool _FechaDesde_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _FechaDesde_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _FechaDesde_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.FechaDesde;
                }
                
                private static void _FechaDesde_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FechaDesde = v;
                }
                
                private static void _FechaDesde_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _FechaHasta_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FechaHasta, sf);
                }
                
                private static bool _FechaHasta_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _FechaHasta_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _FechaHasta_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.FechaHasta;
                }
                
                private static void _FechaHasta_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FechaHasta = v;
                }
                
                private static void _FechaHasta_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _TotalBase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._TotalBase, sf);
                }
                
                private static bool _TotalBase_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _TotalBase_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _TotalBase_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.TotalBase;
                }
                
                private static void _TotalBase_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TotalBase = v;
                }
                
                private static void _TotalBase_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _TotalIVA_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._TotalIVA, sf);
                }
                
                private static bool _TotalIVA_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _TotalIVA_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _TotalIVA_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.TotalIVA;
                }
                
                private static void _TotalIVA_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TotalIVA = v;
                }
                
                private static void _TotalIVA_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _TotalIRPF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._TotalIRPF, sf);
                }
                
                private static bool _TotalIRPF_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _TotalIRPF_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _TotalIRPF_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.TotalIRPF;
                }
                
                private static void _TotalIRPF_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TotalIRPF = v;
                }
                
                private static void _TotalIRPF_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _TotalNeto_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._TotalNeto, sf);
                }
                
                private static bool _TotalNeto_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _TotalNeto_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _TotalNeto_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.TotalNeto;
                }
                
                private static void _TotalNeto_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TotalNeto = v;
                }
                
                private static void _TotalNeto_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _NumeroFacturas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NumeroFacturas, sf);
                }
                
                private static bool _NumeroFacturas_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _NumeroFacturas_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _NumeroFacturas_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.NumeroFacturas;
                }
                
                private static void _NumeroFacturas_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NumeroFacturas = v;
                }
                
                private static void _NumeroFacturas_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InformeFiscalItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, int>.Data> c, LightSwitchApplication.InformeFiscalItem.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.InformeFiscalItem e)
                {
                    bool f = false;
                    return f;
                }
                
                private static void _Id_Validate(LightSwitchApplication.InformeFiscalItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.InformeFiscalItem.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.InformeFiscalItem e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry CIF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("CIF", _CIF_Stub, _CIF_ComputeIsReadOnly, _CIF_Validate, _CIF_GetImplementationValue, _CIF_SetImplementationValue, _CIF_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry NombreCliente = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("NombreCliente", _NombreCliente_Stub, _NombreCliente_ComputeIsReadOnly, _NombreCliente_Validate, _NombreCliente_GetImplementationValue, _NombreCliente_SetImplementationValue, _NombreCliente_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry FechaDesde = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("FechaDesde", _FechaDesde_Stub, _FechaDesde_ComputeIsReadOnly, _FechaDesde_Validate, _FechaDesde_GetImplementationValue, _FechaDesde_SetImplementationValue, _FechaDesde_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry FechaHasta = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("FechaHasta", _FechaHasta_Stub, _FechaHasta_ComputeIsReadOnly, _FechaHasta_Validate, _FechaHasta_GetImplementationValue, _FechaHasta_SetImplementationValue, _FechaHasta_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry TotalBase = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("TotalBase", _TotalBase_Stub, _TotalBase_ComputeIsReadOnly, _TotalBase_Validate, _TotalBase_GetImplementationValue, _TotalBase_SetImplementationValue, _TotalBase_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry TotalIVA = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("TotalIVA", _TotalIVA_Stub, _TotalIVA_ComputeIsReadOnly, _TotalIVA_Validate, _TotalIVA_GetImplementationValue, _TotalIVA_SetImplementationValue, _TotalIVA_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry TotalIRPF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("TotalIRPF", _TotalIRPF_Stub, _TotalIRPF_ComputeIsReadOnly, _TotalIRPF_Validate, _TotalIRPF_GetImplementationValue, _TotalIRPF_SetImplementationValue, _TotalIRPF_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry TotalNeto = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("TotalNeto", _TotalNeto_Stub, _TotalNeto_ComputeIsReadOnly, _TotalNeto_Validate, _TotalNeto_GetImplementationValue, _TotalNeto_SetImplementationValue, _TotalNeto_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry NumeroFacturas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, string>.Entry("NumeroFacturas", _NumeroFacturas_Stub, _NumeroFacturas_ComputeIsReadOnly, _NumeroFacturas_Validate, _NumeroFacturas_GetImplementationValue, _NumeroFacturas_SetImplementationValue, _NumeroFacturas_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InformeFiscalItem, LightSwitchApplication.InformeFiscalItem.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                string CIF
                {
                    get;
                    set;
                }
                
                string NombreCliente
                {
                    get;
                    set;
                }
                
                string FechaDesde
                {
                    get;
                    set;
                }
                
                string FechaHasta
                {
                    get;
                    set;
                }
                
                string TotalBase
                {
                    get;
                    set;
                }
                
                string TotalIVA
                {
                    get;
                    set;
                }
                
                string TotalIRPF
                {
                    get;
                    set;
                }
                
                string TotalNeto
                {
                    get;
                    set;
                }
                
                string NumeroFacturas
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
