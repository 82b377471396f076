/*
 * Defines an entity with two decimal rates, IVA_porcActual and IRPF_porcActual, and an integer Id,
 * whose values are not kept in fields of the entity itself. Each public property hands off to
 * EntityDetails.GetValue or SetValue with a static Entry from PropertySetProperties. That Entry
 * carries delegates that reach this instance's storage slot in DetailsClass, answer the read-only
 * check, validate, read or write the IImplementation object, and react to changes. DetailsClass
 * registers the entity-level hooks (factory, creation hook and save-with-errors rule) once in its
 * static constructor. Id can only be read: it has no public setter, no interface setter and a null
 * setter delegate.
 */
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class CALLENEX_FiscalidadItem1 : global::Microsoft.LightSwitch.Framework.Base.EntityObject<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>
    {
        /// <summary>
        /// The parameterless form passes a null entity set, so both constructors end in the same
        /// base call and the same Initialize step.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CALLENEX_FiscalidadItem1()
            : this(null)
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CALLENEX_FiscalidadItem1(global::Microsoft.LightSwitch.Framework.EntitySet<CALLENEX_FiscalidadItem1> entitySet)
            : base(entitySet)
        {
            // Runs after the base constructor on every construction path, so the details object is
            // set up before any property below is read or written through EntityDetails.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Private shortcut to the process-wide Application.Current, not tied to this entity's own
        /// set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Finds the workspace by walking from this entity's details to its entity set, then that
        /// set's data service, then the service's workspace. The result therefore follows the
        /// entity's own set rather than the global Application.Current.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// The value is not stored on the entity. GetValue and SetValue look up this entity's
        /// details and act through the IVA_porcActual Entry, whose delegates reach the storage slot
        /// and the implementation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal IVA_porcActual
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>.GetValue<decimal>(this, CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.IVA_porcActual);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>.SetValue<decimal>(this, CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.IVA_porcActual, value);
            }
        }

        /// <summary>
        /// Same path as IVA_porcActual, but keyed by the IRPF_porcActual Entry, so the two rates
        /// use separate storage slots and separate callbacks.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal IRPF_porcActual
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>.GetValue<decimal>(this, CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.IRPF_porcActual);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>.SetValue<decimal>(this, CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.IRPF_porcActual, value);
            }
        }

        /// <summary>
        /// Read-only from code: there is no setter here, the Id Entry passes null as its setter
        /// delegate, and IImplementation declares only a getter. As a result, nothing in this class
        /// can write it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>.GetValue<int>(this, CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.Id);
            }
        }

        /// <summary>
        /// Holds the per-entity state and metadata: one Data field per property for storage, the
        /// Commands, Methods and Properties views, and the static Entry with the entity-level
        /// callbacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, CALLENEX_FiscalidadItem1.DetailsClass.IImplementation, CALLENEX_FiscalidadItem1.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>>
        {
            /// <summary>
            /// Runs once, before DetailsClass is first used, so the entity-level Entry exists
            /// before any instance needs it.
            /// </summary>
            static DetailsClass()
            {
                // Bundles the factory, the post-creation hook and the save-with-errors rule into
                // one Entry; the three static methods below are the callbacks it receives.
                __CALLENEX_FiscalidadItem1Entry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>.Entry(__CALLENEX_FiscalidadItem1_CreateNew, __CALLENEX_FiscalidadItem1_Created, __CALLENEX_FiscalidadItem1_AllowSaveWithErrors);
                // Reading this static field forces PropertySetProperties to run its static
                // initializers at this point. As a result, all three property Entries exist by the
                // time DetailsClass setup finishes.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Entry IVA_porcActual = CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.IVA_porcActual;
            }

            /// <summary>
            /// Factory given to the Entry; it builds an entity through the one-argument
            /// constructor, so the new object is tied to the supplied set and goes through
            /// Initialize.
            /// </summary>
            private static CALLENEX_FiscalidadItem1 __CALLENEX_FiscalidadItem1_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<CALLENEX_FiscalidadItem1> es)
            {
                return new CALLENEX_FiscalidadItem1(es);
            }

            /// <summary>
            /// Post-creation hook with an empty body, so new entities get no extra setup here.
            /// </summary>
            private static void __CALLENEX_FiscalidadItem1_Created(CALLENEX_FiscalidadItem1 e)
            {
            }

            /// <summary>
            /// Returns false whatever the entity's state, and the Entry receives that as its
            /// save-with-errors answer for every instance.
            /// </summary>
            private static bool __CALLENEX_FiscalidadItem1_AllowSaveWithErrors(CALLENEX_FiscalidadItem1 e)
            {
                bool result = false;
                return result;
            }

            /// <summary>
            /// Assigned once in the static constructor and, being static readonly, never replaced
            /// afterwards.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>.Entry __CALLENEX_FiscalidadItem1Entry;

            public DetailsClass()
            {
            }

            /// <summary>
            /// Redeclares Commands with new and returns the base value unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same pattern as Commands, here for the entity's method set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Returns base.Properties as the PropertySet type, which is how the per-property
            /// accessors below are reached from a DetailsClass.
            /// </summary>
            public new CALLENEX_FiscalidadItem1.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Per-instance storage for IVA_porcActual. Here it is used only as a ref argument
            /// inside _IVA_porcActual_Stub, so the framework reads and writes it in place.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Data _IVA_porcActual;

            /// <summary>
            /// Per-instance storage for IRPF_porcActual, reached only through
            /// _IRPF_porcActual_Stub.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Data _IRPF_porcActual;

            /// <summary>
            /// Per-instance storage for Id, reached only through _Id_Stub.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Typed view over the property objects; each getter looks up its item by the matching
            /// static Entry.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Uses as, so if GetItem returns something that is not a decimal
                /// EntityStorageProperty, the result is null rather than an exception.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal> IVA_porcActual
                {
                    get
                    {
                        return GetItem(CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.IVA_porcActual) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>;
                    }
                }

                /// <summary>
                /// Same lookup as IVA_porcActual, keyed by the IRPF_porcActual Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal> IRPF_porcActual
                {
                    get
                    {
                        return GetItem(CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.IRPF_porcActual) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>;
                    }
                }

                /// <summary>
                /// Same lookup for Id, with the int type argument matching the type of its Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(CALLENEX_FiscalidadItem1.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, int>;
                    }
                }
            }

            /// <summary>
            /// Holds one static Entry per property plus the callbacks each Entry is built from.
            /// These Entries are the keys that the entity's getters, setters and PropertySet
            /// lookups all pass.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The Entry constructor takes these arguments in this order: name, storage stub,
                /// read-only check, validation, implementation getter, implementation setter and
                /// change hook.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Entry IVA_porcActual = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Entry("IVA_porcActual", _IVA_porcActual_Stub, _IVA_porcActual_ComputeIsReadOnly, _IVA_porcActual_Validate, _IVA_porcActual_GetImplementationValue, _IVA_porcActual_SetImplementationValue, _IVA_porcActual_OnValueChanged);

                /// <summary>
                /// Hands the caller-supplied callback a ref to this instance's _IVA_porcActual, so
                /// whatever sr does to the Data value lands in the DetailsClass field; sf is passed
                /// through untouched.
                /// </summary>
                private static void _IVA_porcActual_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_FiscalidadItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Data> sr, CALLENEX_FiscalidadItem1.DetailsClass d, object sf)
                {
                    sr(d, ref d._IVA_porcActual, sf);
                }

                /// <summary>
                /// Returns false for every entity, so this check never reports the rate as
                /// read-only.
                /// </summary>
                private static bool _IVA_porcActual_ComputeIsReadOnly(CALLENEX_FiscalidadItem1 e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds nothing to r, so this property contributes no validation results of its
                /// own.
                /// </summary>
                private static void _IVA_porcActual_Validate(CALLENEX_FiscalidadItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads straight from the IImplementation object behind the details, not from the
                /// _IVA_porcActual storage slot.
                /// </summary>
                private static decimal _IVA_porcActual_GetImplementationValue(CALLENEX_FiscalidadItem1.DetailsClass d)
                {
                    return d.ImplementationEntity.IVA_porcActual;
                }

                /// <summary>
                /// Writes to the implementation object exactly as given, with no range or rounding
                /// step here; for example, 21.005 is passed on unchanged.
                /// </summary>
                private static void _IVA_porcActual_SetImplementationValue(CALLENEX_FiscalidadItem1.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.IVA_porcActual = v;
                }

                /// <summary>
                /// Empty change hook, so changing the rate triggers no follow-up work in this
                /// class.
                /// </summary>
                private static void _IVA_porcActual_OnValueChanged(CALLENEX_FiscalidadItem1 e)
                {
                }

                /// <summary>
                /// Built the same way as the IVA_porcActual Entry, with its seven arguments
                /// pointing at the IRPF callbacks.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Entry IRPF_porcActual = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Entry("IRPF_porcActual", _IRPF_porcActual_Stub, _IRPF_porcActual_ComputeIsReadOnly, _IRPF_porcActual_Validate, _IRPF_porcActual_GetImplementationValue, _IRPF_porcActual_SetImplementationValue, _IRPF_porcActual_OnValueChanged);

                /// <summary>
                /// Same ref hand-off as the IVA stub, but on _IRPF_porcActual. Pointing this at the
                /// other field would make the two rates share one storage slot.
                /// </summary>
                private static void _IRPF_porcActual_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_FiscalidadItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, decimal>.Data> sr, CALLENEX_FiscalidadItem1.DetailsClass d, object sf)
                {
                    sr(d, ref d._IRPF_porcActual, sf);
                }

                /// <summary>
                /// Returns false for every entity, like the IVA check.
                /// </summary>
                private static bool _IRPF_porcActual_ComputeIsReadOnly(CALLENEX_FiscalidadItem1 e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds no validation results for IRPF_porcActual.
                /// </summary>
                private static void _IRPF_porcActual_Validate(CALLENEX_FiscalidadItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the rate from the implementation object, not from storage.
                /// </summary>
                private static decimal _IRPF_porcActual_GetImplementationValue(CALLENEX_FiscalidadItem1.DetailsClass d)
                {
                    return d.ImplementationEntity.IRPF_porcActual;
                }

                /// <summary>
                /// Writes the rate to the implementation object unchanged.
                /// </summary>
                private static void _IRPF_porcActual_SetImplementationValue(CALLENEX_FiscalidadItem1.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.IRPF_porcActual = v;
                }

                /// <summary>
                /// Empty change hook for IRPF_porcActual.
                /// </summary>
                private static void _IRPF_porcActual_OnValueChanged(CALLENEX_FiscalidadItem1 e)
                {
                }

                /// <summary>
                /// The sixth argument is null because Id has no implementation setter, matching
                /// IImplementation, where Id has only a getter.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, null, _Id_OnValueChanged);

                /// <summary>
                /// Passes a ref to _Id, this instance's int storage slot, on to the callback.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CALLENEX_FiscalidadItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CALLENEX_FiscalidadItem1, CALLENEX_FiscalidadItem1.DetailsClass, int>.Data> sr, CALLENEX_FiscalidadItem1.DetailsClass d, object sf)
                {
                    sr(d, ref d._Id, sf);
                }

                /// <summary>
                /// Returns false for every entity.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(CALLENEX_FiscalidadItem1 e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Adds no validation results for Id.
                /// </summary>
                private static void _Id_Validate(CALLENEX_FiscalidadItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The only place in this class where Id's value is obtained: it is read from the
                /// implementation object.
                /// </summary>
                private static int _Id_GetImplementationValue(CALLENEX_FiscalidadItem1.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Empty change hook for Id.
                /// </summary>
                private static void _Id_OnValueChanged(CALLENEX_FiscalidadItem1 e)
                {
                }
            }

            /// <summary>
            /// Contract for the object behind ImplementationEntity; the GetImplementationValue and
            /// SetImplementationValue callbacks above are the only code here that touches it.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                decimal IVA_porcActual { get; set; }

                decimal IRPF_porcActual { get; set; }

                /// <summary>
                /// Getter only, so Id cannot be assigned through this contract.
                /// </summary>
                int Id { get; }
            }
        }
    }
}
