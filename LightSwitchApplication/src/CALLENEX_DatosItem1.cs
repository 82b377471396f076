namespace LightSwitchApplication
{
    using System;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    #region Entities
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class CALLENEX_DatosItem1 : global::Microsoft.LightSwitch.Framework.Base.EntityObject<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of CALLENEX_DatosItem1 .
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public CALLENEX_DatosItem1()
            : this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public CALLENEX_DatosItem1(global::Microsoft.LightSwitch.Framework.EntitySet<CALLENEX_DatosItem1> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Nombre
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Nombre, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NIF
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NIF);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NIF, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Email
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Email);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Email, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string EmailPayPal
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.EmailPayPal);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.EmailPayPal, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TelefonoFijo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.TelefonoFijo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.TelefonoFijo, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TelefonoMovil
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.TelefonoMovil);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.TelefonoMovil, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Skype
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Skype);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Skype, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string DireccionWeb
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.DireccionWeb);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.DireccionWeb, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string IBAN
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.IBAN);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.IBAN, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string SWIFT
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.SWIFT);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.SWIFT, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NumeroCuenta
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NumeroCuenta);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NumeroCuenta, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NombreBanco
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NombreBanco);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NombreBanco, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int DiasPago
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.DiasPago);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.DiasPago, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass, CALLENEX_DatosItem1.DetailsClass.IImplementation, CALLENEX_DatosItem1.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CALLENEX_DatosItem1, CALLENEX_DatosItem1.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, DetailsClass>.Entry __CALLENEX_DatosItem1Entry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _Nombre;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _NIF;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _Email;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _EmailPayPal;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _TelefonoFijo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _TelefonoMovil;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _Skype;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _DireccionWeb;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _IBAN;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _SWIFT;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _NumeroCuenta;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data _NombreBanco;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Data _DiasPago;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Data _Id;
            static DetailsClass()
            {
                DetailsClass.__CALLENEX_DatosItem1Entry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem1, DetailsClass>.Entry(DetailsClass.__CALLENEX_DatosItem1_CreateNew, DetailsClass.__CALLENEX_DatosItem1_Created, DetailsClass.__CALLENEX_DatosItem1_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry _;
                _ = DetailsClass.PropertySetProperties.Nombre;
            }
            
            private static CALLENEX_DatosItem1 __CALLENEX_DatosItem1_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<CALLENEX_DatosItem1> es)
            {
                return new CALLENEX_DatosItem1(es);
            }
            
            private static void __CALLENEX_DatosItem1_Created(CALLENEX_DatosItem1 e)
            {
            }
            
            private static bool __CALLENEX_DatosItem1_AllowSaveWithErrors(CALLENEX_DatosItem1 e)
            {
                bool result;
                result = default(bool);
                
                return result;
            }
            
            public DetailsClass()
            {
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CALLENEX_DatosItem1, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CALLENEX_DatosItem1, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<CALLENEX_DatosItem1, DetailsClass>
            {
                public PropertySet()
                {
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> Nombre
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Nombre) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> NIF
                {
                    get
                    {
                        return GetItem(PropertySetProperties.NIF) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> Email
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Email) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> EmailPayPal
                {
                    get
                    {
                        return GetItem(PropertySetProperties.EmailPayPal) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> TelefonoFijo
                {
                    get
                    {
                        return GetItem(PropertySetProperties.TelefonoFijo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> TelefonoMovil
                {
                    get
                    {
                        return GetItem(PropertySetProperties.TelefonoMovil) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> Skype
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Skype) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> DireccionWeb
                {
                    get
                    {
                        return GetItem(PropertySetProperties.DireccionWeb) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> IBAN
                {
                    get
                    {
                        return GetItem(PropertySetProperties.IBAN) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> SWIFT
                {
                    get
                    {
                        return GetItem(PropertySetProperties.SWIFT) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> NumeroCuenta
                {
                    get
                    {
                        return GetItem(PropertySetProperties.NumeroCuenta) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string> NombreBanco
                {
                    get
                    {
                        return GetItem(PropertySetProperties.NombreBanco) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int> DiasPago
                {
                    get
                    {
                        return GetItem(PropertySetProperties.DiasPago) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Nombre_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Nombre, sf);
                }
                
                private static bool _Nombre_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _Nombre_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Nombre_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Nombre;
                }
                
                private static void _Nombre_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Nombre = v;
                }
                
                private static void _Nombre_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _NIF_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._NIF, sf);
                }
                
                private static bool _NIF_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _NIF_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _NIF_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.NIF;
                }
                
                private static void _NIF_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.NIF = v;
                }
                
                private static void _NIF_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _Email_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Email, sf);
                }
                
                private static bool _Email_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _Email_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Email_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Email;
                }
                
                private static void _Email_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Email = v;
                }
                
                private static void _Email_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _EmailPayPal_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._EmailPayPal, sf);
                }
                
                private static bool _EmailPayPal_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _EmailPayPal_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _EmailPayPal_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.EmailPayPal;
                }
                
                private static void _EmailPayPal_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.EmailPayPal = v;
                }
                
                private static void _EmailPayPal_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _TelefonoFijo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._TelefonoFijo, sf);
                }
                
                private static bool _TelefonoFijo_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _TelefonoFijo_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _TelefonoFijo_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.TelefonoFijo;
                }
                
                private static void _TelefonoFijo_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.TelefonoFijo = v;
                }
                
                private static void _TelefonoFijo_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _TelefonoMovil_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._TelefonoMovil, sf);
                }
                
                private static bool _TelefonoMovil_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _TelefonoMovil_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _TelefonoMovil_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.TelefonoMovil;
                }
                
                private static void _TelefonoMovil_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.TelefonoMovil = v;
                }
                
                private static void _TelefonoMovil_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _Skype_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Skype, sf);
                }
                
                private static bool _Skype_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _Skype_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Skype_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Skype;
                }
                
                private static void _Skype_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Skype = v;
                }
                
                private static void _Skype_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _DireccionWeb_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DireccionWeb, sf);
                }
                
                private static bool _DireccionWeb_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _DireccionWeb_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _DireccionWeb_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.DireccionWeb;
                }
                
                private static void _DireccionWeb_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.DireccionWeb = v;
                }
                
                private static void _DireccionWeb_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _IBAN_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._IBAN, sf);
                }
                
                private static bool _IBAN_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _IBAN_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _IBAN_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.IBAN;
                }
                
                private static void _IBAN_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.IBAN = v;
                }
                
                private static void _IBAN_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _SWIFT_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SWIFT, sf);
                }
                
                private static bool _SWIFT_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _SWIFT_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _SWIFT_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.SWIFT;
                }
                
                private static void _SWIFT_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.SWIFT = v;
                }
                
                private static void _SWIFT_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _NumeroCuenta_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._NumeroCuenta, sf);
                }
                
                private static bool _NumeroCuenta_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _NumeroCuenta_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _NumeroCuenta_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.NumeroCuenta;
                }
                
                private static void _NumeroCuenta_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.NumeroCuenta = v;
                }
                
                private static void _NumeroCuenta_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _NombreBanco_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._NombreBanco, sf);
                }
                
                private static bool _NombreBanco_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _NombreBanco_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _NombreBanco_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.NombreBanco;
                }
                
                private static void _NombreBanco_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.NombreBanco = v;
                }
                
                private static void _NombreBanco_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _DiasPago_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._DiasPago, sf);
                }
                
                private static bool _DiasPago_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _DiasPago_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _DiasPago_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.DiasPago;
                }
                
                private static void _DiasPago_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.DiasPago = v;
                }
                
                private static void _DiasPago_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(CALLENEX_DatosItem1 e)
                {
                    bool result;
                    result = default(bool);
                    
                    return result;
                }
                
                private static void _Id_Validate(CALLENEX_DatosItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_OnValueChanged(CALLENEX_DatosItem1 e)
                {
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry Nombre = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("Nombre", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._Nombre_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._Nombre_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._Nombre_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._Nombre_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._Nombre_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._Nombre_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry NIF = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("NIF", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._NIF_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._NIF_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._NIF_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._NIF_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._NIF_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._NIF_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry Email = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("Email", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._Email_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._Email_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._Email_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._Email_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._Email_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._Email_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry EmailPayPal = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("EmailPayPal", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._EmailPayPal_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._EmailPayPal_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._EmailPayPal_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._EmailPayPal_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._EmailPayPal_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._EmailPayPal_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry TelefonoFijo = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("TelefonoFijo", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._TelefonoFijo_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._TelefonoFijo_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._TelefonoFijo_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._TelefonoFijo_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._TelefonoFijo_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._TelefonoFijo_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry TelefonoMovil = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("TelefonoMovil", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._TelefonoMovil_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._TelefonoMovil_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._TelefonoMovil_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._TelefonoMovil_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._TelefonoMovil_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._TelefonoMovil_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry Skype = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("Skype", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._Skype_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._Skype_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._Skype_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._Skype_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._Skype_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._Skype_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry DireccionWeb = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("DireccionWeb", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._DireccionWeb_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._DireccionWeb_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._DireccionWeb_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._DireccionWeb_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._DireccionWeb_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._DireccionWeb_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry IBAN = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("IBAN", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._IBAN_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._IBAN_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._IBAN_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._IBAN_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._IBAN_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._IBAN_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry SWIFT = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("SWIFT", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._SWIFT_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._SWIFT_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._SWIFT_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._SWIFT_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._SWIFT_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._SWIFT_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry NumeroCuenta = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("NumeroCuenta", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._NumeroCuenta_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._NumeroCuenta_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._NumeroCuenta_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._NumeroCuenta_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._NumeroCuenta_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._NumeroCuenta_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry NombreBanco = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Entry("NombreBanco", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, string>.Data>(PropertySetProperties._NombreBanco_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._NombreBanco_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._NombreBanco_Validate), new global::System.Func<DetailsClass, string>(PropertySetProperties._NombreBanco_GetImplementationValue), new global::System.Action<DetailsClass, string>(PropertySetProperties._NombreBanco_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._NombreBanco_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Entry DiasPago = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Entry("DiasPago", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Data>(PropertySetProperties._DiasPago_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._DiasPago_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._DiasPago_Validate), new global::System.Func<DetailsClass, int>(PropertySetProperties._DiasPago_GetImplementationValue), new global::System.Action<DetailsClass, int>(PropertySetProperties._DiasPago_SetImplementationValue), new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._DiasPago_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem1, DetailsClass, int>.Data>(PropertySetProperties._Id_Stub), new global::System.Func<CALLENEX_DatosItem1, bool>(PropertySetProperties._Id_ComputeIsReadOnly), new global::System.Action<CALLENEX_DatosItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(PropertySetProperties._Id_Validate), new global::System.Func<DetailsClass, int>(PropertySetProperties._Id_GetImplementationValue), null, new global::System.Action<CALLENEX_DatosItem1>(PropertySetProperties._Id_OnValueChanged));
            }
            
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string Nombre
                {
                    get;
                    set;
                }

                string NIF
                {
                    get;
                    set;
                }

                string Email
                {
                    get;
                    set;
                }

                string EmailPayPal
                {
                    get;
                    set;
                }

                string TelefonoFijo
                {
                    get;
                    set;
                }

                string TelefonoMovil
                {
                    get;
                    set;
                }

                string Skype
                {
                    get;
                    set;
                }

                string DireccionWeb
                {
                    get;
                    set;
                }

                string IBAN
                {
                    get;
                    set;
                }

                string SWIFT
                {
                    get;
                    set;
                }

                string NumeroCuenta
                {
                    get;
                    set;
                }

                string NombreBanco
                {
                    get;
                    set;
                }

                int DiasPago
                {
                    get;
                    set;
                }

                int Id
                {
                    get;
                }
            }
        }
    }
    #endregion
}
