using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;
using Microsoft.LightSwitch.Threading;

using LightSwitchApplication.Implementation;

namespace LightSwitchApplication
{
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class CALLENEX_DatosItem : Microsoft.LightSwitch.Framework.Base.EntityObject<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>
    {
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public CALLENEX_DatosItem()
                    : this(null)
        {
        }

        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public CALLENEX_DatosItem(EntitySet<CALLENEX_DatosItem> entitySet)
                    :
                        base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.Initialize(this);
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Nombre
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Nombre, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NIF
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NIF);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NIF, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Email
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Email);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Email, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string EmailPayPal
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.EmailPayPal);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.EmailPayPal, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TelefonoFijo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.TelefonoFijo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.TelefonoFijo, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TelefonoMovil
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.TelefonoMovil);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.TelefonoMovil, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Skype
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Skype);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Skype, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string DireccionWeb
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.DireccionWeb);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.DireccionWeb, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string IBAN
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.IBAN);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.IBAN, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string SWIFT
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.SWIFT);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.SWIFT, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NumeroCuenta
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NumeroCuenta);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NumeroCuenta, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string NombreBanco
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NombreBanco);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NombreBanco, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int DiasPago
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.DiasPago);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.DiasPago, value);
            }
        }
        [DebuggerNonUserCode()]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
        }


        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            CALLENEX_DatosItem, DetailsClass, DetailsClass.IImplementation,
            DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CALLENEX_DatosItem, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CALLENEX_DatosItem, DetailsClass>>
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, DetailsClass>.Entry __CALLENEX_DatosItemEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_DatosItem, DetailsClass>.Entry(
                    __CALLENEX_DatosItem_CreateNew,
                    __CALLENEX_DatosItem_Created,
                    __CALLENEX_DatosItem_AllowSaveWithErrors);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _Nombre;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _NIF;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _Email;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _EmailPayPal;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _TelefonoFijo;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _TelefonoMovil;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _Skype;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _DireccionWeb;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _IBAN;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _SWIFT;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _NumeroCuenta;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data _NombreBanco;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Data _DiasPago;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Data _Id;

            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.Nombre;
            }

            private static CALLENEX_DatosItem __CALLENEX_DatosItem_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<CALLENEX_DatosItem> es)
            {
                return new CALLENEX_DatosItem(es);
            }

            private static void __CALLENEX_DatosItem_Created(CALLENEX_DatosItem e)
            {
                
            }

            private static bool __CALLENEX_DatosItem_AllowSaveWithErrors(CALLENEX_DatosItem e)
            {
                var result = false;
                
                return result;
            }
            
            
            public DetailsClass()
            {
            }
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CALLENEX_DatosItem, DetailsClass> Commands
            {
                get { return base.Commands; }
            }
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CALLENEX_DatosItem, DetailsClass> Methods
            {
                get { return base.Methods; }
            }
            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<CALLENEX_DatosItem, DetailsClass>
            {
                public PropertySet()
                {
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> Nombre
                {
                    get { return GetItem(PropertySetProperties.Nombre) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> NIF
                {
                    get { return GetItem(PropertySetProperties.NIF) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> Email
                {
                    get { return GetItem(PropertySetProperties.Email) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> EmailPayPal
                {
                    get { return GetItem(PropertySetProperties.EmailPayPal) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> TelefonoFijo
                {
                    get { return GetItem(PropertySetProperties.TelefonoFijo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> TelefonoMovil
                {
                    get { return GetItem(PropertySetProperties.TelefonoMovil) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> Skype
                {
                    get { return GetItem(PropertySetProperties.Skype) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> DireccionWeb
                {
                    get { return GetItem(PropertySetProperties.DireccionWeb) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> IBAN
                {
                    get { return GetItem(PropertySetProperties.IBAN) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> SWIFT
                {
                    get { return GetItem(PropertySetProperties.SWIFT) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> NumeroCuenta
                {
                    get { return GetItem(PropertySetProperties.NumeroCuenta) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string> NombreBanco
                {
                    get { return GetItem(PropertySetProperties.NombreBanco) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, string>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, int> DiasPago
                {
                    get { return GetItem(PropertySetProperties.DiasPago) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, int>; }
                }
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, int> Id
                {
                    get { return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, DetailsClass, int>; }
                }
            }

            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry Nombre =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "Nombre",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_Nombre_Stub), _Nombre_ComputeIsReadOnly, _Nombre_Validate,
                        _Nombre_GetImplementationValue, _Nombre_SetImplementationValue, _Nombre_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry NIF =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "NIF",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_NIF_Stub), _NIF_ComputeIsReadOnly, _NIF_Validate,
                        _NIF_GetImplementationValue, _NIF_SetImplementationValue, _NIF_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry Email =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "Email",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_Email_Stub), _Email_ComputeIsReadOnly, _Email_Validate,
                        _Email_GetImplementationValue, _Email_SetImplementationValue, _Email_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry EmailPayPal =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "EmailPayPal",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_EmailPayPal_Stub), _EmailPayPal_ComputeIsReadOnly, _EmailPayPal_Validate,
                        _EmailPayPal_GetImplementationValue, _EmailPayPal_SetImplementationValue, _EmailPayPal_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry TelefonoFijo =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "TelefonoFijo",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_TelefonoFijo_Stub), _TelefonoFijo_ComputeIsReadOnly, _TelefonoFijo_Validate,
                        _TelefonoFijo_GetImplementationValue, _TelefonoFijo_SetImplementationValue, _TelefonoFijo_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry TelefonoMovil =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "TelefonoMovil",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_TelefonoMovil_Stub), _TelefonoMovil_ComputeIsReadOnly, _TelefonoMovil_Validate,
                        _TelefonoMovil_GetImplementationValue, _TelefonoMovil_SetImplementationValue, _TelefonoMovil_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry Skype =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "Skype",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_Skype_Stub), _Skype_ComputeIsReadOnly, _Skype_Validate,
                        _Skype_GetImplementationValue, _Skype_SetImplementationValue, _Skype_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry DireccionWeb =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "DireccionWeb",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_DireccionWeb_Stub), _DireccionWeb_ComputeIsReadOnly, _DireccionWeb_Validate,
                        _DireccionWeb_GetImplementationValue, _DireccionWeb_SetImplementationValue, _DireccionWeb_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry IBAN =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "IBAN",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_IBAN_Stub), _IBAN_ComputeIsReadOnly, _IBAN_Validate,
                        _IBAN_GetImplementationValue, _IBAN_SetImplementationValue, _IBAN_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry SWIFT =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "SWIFT",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_SWIFT_Stub), _SWIFT_ComputeIsReadOnly, _SWIFT_Validate,
                        _SWIFT_GetImplementationValue, _SWIFT_SetImplementationValue, _SWIFT_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry NumeroCuenta =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "NumeroCuenta",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_NumeroCuenta_Stub), _NumeroCuenta_ComputeIsReadOnly, _NumeroCuenta_Validate,
                        _NumeroCuenta_GetImplementationValue, _NumeroCuenta_SetImplementationValue, _NumeroCuenta_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry NombreBanco =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Entry(
                        "NombreBanco",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data>(_NombreBanco_Stub), _NombreBanco_ComputeIsReadOnly, _NombreBanco_Validate,
                        _NombreBanco_GetImplementationValue, _NombreBanco_SetImplementationValue, _NombreBanco_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Entry DiasPago =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Entry(
                        "DiasPago",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Data>(_DiasPago_Stub), _DiasPago_ComputeIsReadOnly, _DiasPago_Validate,
                        _DiasPago_GetImplementationValue, _DiasPago_SetImplementationValue, _DiasPago_OnValueChanged);

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Entry Id =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Entry(
                        "Id",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate,
                        _Id_GetImplementationValue, null, _Id_OnValueChanged);

                private static void _Nombre_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Nombre, sf);
                }

                private static bool _Nombre_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _Nombre_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _Nombre_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Nombre;
                }

                private static void _Nombre_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Nombre = v;
                }
                
                private static void _Nombre_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _NIF_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._NIF, sf);
                }

                private static bool _NIF_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _NIF_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _NIF_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.NIF;
                }

                private static void _NIF_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NIF = v;
                }
                
                private static void _NIF_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _Email_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Email, sf);
                }

                private static bool _Email_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _Email_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _Email_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Email;
                }

                private static void _Email_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Email = v;
                }
                
                private static void _Email_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _EmailPayPal_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailPayPal, sf);
                }

                private static bool _EmailPayPal_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _EmailPayPal_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _EmailPayPal_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailPayPal;
                }

                private static void _EmailPayPal_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EmailPayPal = v;
                }
                
                private static void _EmailPayPal_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _TelefonoFijo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._TelefonoFijo, sf);
                }

                private static bool _TelefonoFijo_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _TelefonoFijo_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _TelefonoFijo_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.TelefonoFijo;
                }

                private static void _TelefonoFijo_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TelefonoFijo = v;
                }
                
                private static void _TelefonoFijo_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _TelefonoMovil_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._TelefonoMovil, sf);
                }

                private static bool _TelefonoMovil_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _TelefonoMovil_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _TelefonoMovil_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.TelefonoMovil;
                }

                private static void _TelefonoMovil_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.TelefonoMovil = v;
                }
                
                private static void _TelefonoMovil_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _Skype_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Skype, sf);
                }

                private static bool _Skype_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _Skype_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _Skype_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Skype;
                }

                private static void _Skype_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Skype = v;
                }
                
                private static void _Skype_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _DireccionWeb_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._DireccionWeb, sf);
                }

                private static bool _DireccionWeb_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _DireccionWeb_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _DireccionWeb_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.DireccionWeb;
                }

                private static void _DireccionWeb_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.DireccionWeb = v;
                }
                
                private static void _DireccionWeb_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _IBAN_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._IBAN, sf);
                }

                private static bool _IBAN_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _IBAN_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _IBAN_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.IBAN;
                }

                private static void _IBAN_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.IBAN = v;
                }
                
                private static void _IBAN_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _SWIFT_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._SWIFT, sf);
                }

                private static bool _SWIFT_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _SWIFT_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _SWIFT_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.SWIFT;
                }

                private static void _SWIFT_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.SWIFT = v;
                }
                
                private static void _SWIFT_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _NumeroCuenta_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._NumeroCuenta, sf);
                }

                private static bool _NumeroCuenta_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _NumeroCuenta_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _NumeroCuenta_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.NumeroCuenta;
                }

                private static void _NumeroCuenta_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NumeroCuenta = v;
                }
                
                private static void _NumeroCuenta_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _NombreBanco_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, string>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._NombreBanco, sf);
                }

                private static bool _NombreBanco_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _NombreBanco_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static string _NombreBanco_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.NombreBanco;
                }

                private static void _NombreBanco_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NombreBanco = v;
                }
                
                private static void _NombreBanco_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _DiasPago_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._DiasPago, sf);
                }

                private static bool _DiasPago_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _DiasPago_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static int _DiasPago_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.DiasPago;
                }

                private static void _DiasPago_SetImplementationValue(CALLENEX_DatosItem.DetailsClass d, int v)
                {
                    d.ImplementationEntity.DiasPago = v;
                }
                
                private static void _DiasPago_OnValueChanged(CALLENEX_DatosItem e)
                {
                }

                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_DatosItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_DatosItem, CALLENEX_DatosItem.DetailsClass, int>.Data> c, CALLENEX_DatosItem.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(CALLENEX_DatosItem e)
                {
                    var result = false;
                    
                    return result;
                }

                private static void _Id_Validate(CALLENEX_DatosItem e, EntityValidationResultsBuilder r)
                {
                    
                }

                private static int _Id_GetImplementationValue(CALLENEX_DatosItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_OnValueChanged(CALLENEX_DatosItem e)
                {
                }
            }
    
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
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
}
