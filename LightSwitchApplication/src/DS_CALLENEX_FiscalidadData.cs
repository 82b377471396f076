/*
 * Provides the CALLENEX_Fiscalidad entity set of CALLENEX_FiscalidadItem1 and two Id-based
 * lookups, with the same layout as DS_CALLENEX_DatosData. The outer class holds nothing itself:
 * set reads pass a static PropertySetProperties entry to DataServiceDetails.GetValue. Query calls
 * fetch a method object from the nested MethodSet through a static MethodSetProperties entry,
 * create an invocation with the Id and run Execute. Each static entry wraps a stub delegate that
 * exposes one private field of a DetailsClass instance by ref, so all per-instance state sits in
 * three fields of DetailsClass. The static constructor of DetailsClass touches both entry holders
 * so their entries are built once DetailsClass is first used.
 */
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Principal;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;

namespace LightSwitchApplication
{
    /// <summary>
    /// A shared data service entry point.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class DS_CALLENEX_FiscalidadData : DataService<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass>
    {
        /// <summary>
        /// Constructor for the shared data service class.
        /// </summary>
        public DS_CALLENEX_FiscalidadData()
        {
        }

        /// <summary>
        /// Gets the CALLENEX_Fiscalidad table
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<CALLENEX_FiscalidadItem1> CALLENEX_Fiscalidad
        {
            get
            {
                // The call hands GetValue this service together with the static
                // CALLENEX_Fiscalidad entry. That entry's stub is what connects the request to the
                // private _CALLENEX_Fiscalidad field of this instance's details object.
                return DataServiceDetails<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass>.GetValue<CALLENEX_FiscalidadItem1>(this, DS_CALLENEX_FiscalidadData.DetailsClass.PropertySetProperties.CALLENEX_Fiscalidad);
            }
        }

        /// <summary>
        /// Gets the CALLENEX_Fiscalidad_Single query.
        /// </summary>
        public CALLENEX_FiscalidadItem1 CALLENEX_Fiscalidad_Single(int? Id)
        {
            // Details.Methods gives the strongly typed MethodSet, and its
            // CALLENEX_Fiscalidad_Single item creates an invocation carrying Id as given, even
            // when Id is null. The cast pins the result type to CALLENEX_FiscalidadItem1 and
            // throws InvalidCastException if the created invocation does not match. Execute then
            // yields the returned item.
            return ((MethodInvocation<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, CALLENEX_FiscalidadItem1>)Details.Methods.CALLENEX_Fiscalidad_Single.CreateInvocation(Id)).Execute();
        }
        /// <summary>
        /// Gets the CALLENEX_Fiscalidad_SingleOrDefault query.
        /// </summary>
        public CALLENEX_FiscalidadItem1 CALLENEX_Fiscalidad_SingleOrDefault(int? Id)
        {
            // The steps are identical to CALLENEX_Fiscalidad_Single except for the method item
            // used. That item's entry ties the call to its own private Data field.
            return ((MethodInvocation<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, CALLENEX_FiscalidadItem1>)Details.Methods.CALLENEX_Fiscalidad_SingleOrDefault.CreateInvocation(Id)).Execute();
        }

        /// <summary>
        /// This class holds the internal implementation details of the DS_CALLENEX_FiscalidadData data service class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : DataServiceDetails<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, DS_CALLENEX_FiscalidadData.DetailsClass.PropertySet, DS_CALLENEX_FiscalidadData.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Forces initialization of the static entries.
            /// </summary>
            static DetailsClass()
            {
                // Touching a single static field of MethodSetProperties triggers all of its static
                // field initializers, so both the Single and the SingleOrDefault entries are
                // created here. The value of r0 is discarded.
                CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Entry r0 = MethodSetProperties.CALLENEX_Fiscalidad_Single;
                // This likewise makes PropertySetProperties construct the CALLENEX_Fiscalidad
                // entry with its stub as soon as DetailsClass is first used. The value of r1 is
                // discarded.
                DataServiceEntitySetProperty<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Entry r1 = PropertySetProperties.CALLENEX_Fiscalidad;
            }

            /// <summary>
            /// Constructor for the shared data service class details implementation.
            /// </summary>
            public DetailsClass()
            {
            }

            #region DataService members

            /// <summary>
            /// Gets this shared data service's method set.
            /// </summary>
            public new DS_CALLENEX_FiscalidadData.DetailsClass.MethodSet Methods
            {
                // This hides the inherited Methods with the typed MethodSet, which is how the
                // outer class reaches CALLENEX_Fiscalidad_Single and
                // CALLENEX_Fiscalidad_SingleOrDefault by name.
                get
                {
                    // No conversion is written, which shows that the base member already returns
                    // the MethodSet type supplied as a generic argument.
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets this shared data service's property set.
            /// </summary>
            public new DS_CALLENEX_FiscalidadData.DetailsClass.PropertySet Properties
            {
                // This hides the inherited Properties to return the typed PropertySet, so its
                // CALLENEX_Fiscalidad member is available without a cast.
                get
                {
                    return base.Properties;
                }
            }
            #endregion

            #region DataService private helpers
            /// <summary>
            /// This class represents the property set for the DS_CALLENEX_FiscalidadData data service class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : DataServicePropertySet<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of this property set.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the CALLENEX_Fiscalidad property.
                /// </summary>
                public DataServiceEntitySetProperty<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1> CALLENEX_Fiscalidad
                {
                    get
                    {
                        // The item is found through the static entry object rather than a name.
                        // The as operator gives null instead of an exception if the item found is
                        // not of this type.
                        return this.GetItem(PropertySetProperties.CALLENEX_Fiscalidad) as DataServiceEntitySetProperty<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, CALLENEX_FiscalidadItem1>;
                    }
                }
            }

            /// <summary>
            /// Caches reusable delegates for binding property set instances.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for the CALLENEX_Fiscalidad property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Entry CALLENEX_Fiscalidad = new DataServiceEntitySetProperty<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Entry("CALLENEX_Fiscalidad", new DetailsStub<DS_CALLENEX_FiscalidadData.DetailsClass, DataServiceEntitySetProperty<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, CALLENEX_FiscalidadItem1>.Data>(_CALLENEX_Fiscalidad_Stub));

                /// <summary>
                /// The CALLENEX_Fiscalidad entry holds this stub. It receives the callback r, the
                /// details instance d and the opaque sf value, and hands the callback d's private
                /// set field.
                /// </summary>
                private static void _CALLENEX_Fiscalidad_Stub(DetailsCallback<DS_CALLENEX_FiscalidadData.DetailsClass, DataServiceEntitySetProperty<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, CALLENEX_FiscalidadItem1>.Data> r, DS_CALLENEX_FiscalidadData.DetailsClass d, object sf)
                {
                    // Passing the field by ref lets the callback both read and reassign it on d.
                    // Without ref, an assignment made by the callback would not reach the field.
                    r(d, ref d._CALLENEX_Fiscalidad, sf);
                }
            }
            /// <summary>
            /// This stores the per-instance data for the CALLENEX_Fiscalidad set. It is private,
            /// touched only by _CALLENEX_Fiscalidad_Stub, and kept out of debugger displays.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Data _CALLENEX_Fiscalidad;

            /// <summary>
            /// This class represents the method set for the DS_CALLENEX_FiscalidadData data service class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : DataServiceMethodSet<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of this method set.
                /// </summary>
                public MethodSet()
                {
                }

                /// <summary>
                /// Gets the CALLENEX_Fiscalidad_Single query.
                /// </summary>
                public CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1> CALLENEX_Fiscalidad_Single
                {
                    get
                    {
                        // This retrieves the Single query method through its static entry. The
                        // result is null rather than an exception if the stored item does not have
                        // this type.
                        return this.GetItem(MethodSetProperties.CALLENEX_Fiscalidad_Single) as CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>;
                    }
                }
                /// <summary>
                /// Gets the CALLENEX_Fiscalidad_SingleOrDefault query.
                /// </summary>
                public CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1> CALLENEX_Fiscalidad_SingleOrDefault
                {
                    get
                    {
                        // This fetches the SingleOrDefault query method through its own entry,
                        // with the same null-on-mismatch behaviour as the Single getter above.
                        return this.GetItem(MethodSetProperties.CALLENEX_Fiscalidad_SingleOrDefault) as CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>;
                    }
                }
            }

            /// <summary>
            /// Caches reusable delegates for binding method set instances.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class MethodSetProperties
            {
                /// <summary>
                /// Gets the CALLENEX_Fiscalidad_Single query.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Entry CALLENEX_Fiscalidad_Single = new CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Entry("CALLENEX_Fiscalidad_Single", new DetailsStub<DS_CALLENEX_FiscalidadData.DetailsClass, CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, CALLENEX_FiscalidadItem1>.Data>(_CALLENEX_Fiscalidad_Single_Stub));
                /// <summary>
                /// Gets the CALLENEX_Fiscalidad_SingleOrDefault query.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Entry CALLENEX_Fiscalidad_SingleOrDefault = new CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Entry("CALLENEX_Fiscalidad_SingleOrDefault", new DetailsStub<DS_CALLENEX_FiscalidadData.DetailsClass, CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, CALLENEX_FiscalidadItem1>.Data>(_CALLENEX_Fiscalidad_SingleOrDefault_Stub));

                /// <summary>
                /// This stub belongs to the CALLENEX_Fiscalidad_Single entry and exposes the Single
                /// query field of the given details instance.
                /// </summary>
                private static void _CALLENEX_Fiscalidad_Single_Stub(DetailsCallback<DS_CALLENEX_FiscalidadData.DetailsClass, CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Data> r, DS_CALLENEX_FiscalidadData.DetailsClass d, object sf)
                {
                    // The pairing of each stub with its own field keeps the two queries from
                    // sharing data. Changing the field named here would change which state the
                    // Single query uses.
                    r(d, ref d._CALLENEX_Fiscalidad_Single, sf);
                }
                /// <summary>
                /// This stub belongs to the CALLENEX_Fiscalidad_SingleOrDefault entry and passes
                /// that query's field by ref to the callback.
                /// </summary>
                private static void _CALLENEX_Fiscalidad_SingleOrDefault_Stub(DetailsCallback<DS_CALLENEX_FiscalidadData.DetailsClass, CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Data> r, DS_CALLENEX_FiscalidadData.DetailsClass d, object sf)
                {
                    r(d, ref d._CALLENEX_Fiscalidad_SingleOrDefault, sf);
                }
            }

            /// <summary>
            /// This is the per-instance data for the Single query. The only code that names it is
            /// _CALLENEX_Fiscalidad_Single_Stub.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Data _CALLENEX_Fiscalidad_Single;
            /// <summary>
            /// This is the per-instance data for the SingleOrDefault query. It is separate from the
            /// Single field and is reached only through its own stub.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<DS_CALLENEX_FiscalidadData, DS_CALLENEX_FiscalidadData.DetailsClass, LightSwitchApplication.CALLENEX_FiscalidadItem1>.Data _CALLENEX_Fiscalidad_SingleOrDefault;
            #endregion
        }
    }
}
