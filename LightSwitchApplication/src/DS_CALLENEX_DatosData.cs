/*
 * Exposes the CALLENEX_Datos entity set of CALLENEX_DatosItem1 and two lookups by nullable Id, but
 * keeps no state on the outer class: every access is routed through the nested DetailsClass.
 * Reading the set passes a static entry from PropertySetProperties to DataServiceDetails.GetValue.
 * A query call instead takes its method object from the typed MethodSet through a static entry in
 * MethodSetProperties, creates an invocation carrying the Id and executes it. Each static entry
 * holds a stub delegate that gives the framework one private field of a DetailsClass instance by
 * ref, so per-instance state lives only in those three fields.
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
    public class DS_CALLENEX_DatosData : DataService<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass>
    {
        /// <summary>
        /// Constructor for the shared data service class.
        /// </summary>
        public DS_CALLENEX_DatosData()
        {
        }

        /// <summary>
        /// Gets the CALLENEX_Datos table
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntitySet<CALLENEX_DatosItem1> CALLENEX_Datos
        {
            get
            {
                // GetValue receives this service and the static CALLENEX_Datos entry. The entry
                // carries _CALLENEX_Datos_Stub, which is the only route the code shows to the
                // private _CALLENEX_Datos field of this instance's details object.
                return DataServiceDetails<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass>.GetValue<CALLENEX_DatosItem1>(this, DS_CALLENEX_DatosData.DetailsClass.PropertySetProperties.CALLENEX_Datos);
            }
        }

        /// <summary>
        /// Gets the CALLENEX_Datos_Single query.
        /// </summary>
        public CALLENEX_DatosItem1 CALLENEX_Datos_Single(int? Id)
        {
            // Details.Methods resolves to the typed MethodSet below, whose CALLENEX_Datos_Single
            // item builds an invocation with Id passed through unchanged, null included. The
            // explicit cast fixes the result type to CALLENEX_DatosItem1 for Execute and throws
            // InvalidCastException if the invocation is of any other type.
            return ((MethodInvocation<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, CALLENEX_DatosItem1>)Details.Methods.CALLENEX_Datos_Single.CreateInvocation(Id)).Execute();
        }
        /// <summary>
        /// Gets the CALLENEX_Datos_SingleOrDefault query.
        /// </summary>
        public CALLENEX_DatosItem1 CALLENEX_Datos_SingleOrDefault(int? Id)
        {
            // Follows the same path as CALLENEX_Datos_Single; the only difference is the
            // MethodSetProperties entry, and so the private Data field, behind the call.
            return ((MethodInvocation<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, CALLENEX_DatosItem1>)Details.Methods.CALLENEX_Datos_SingleOrDefault.CreateInvocation(Id)).Execute();
        }

        /// <summary>
        /// This class holds the internal implementation details of the DS_CALLENEX_DatosData data service class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : DataServiceDetails<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, DS_CALLENEX_DatosData.DetailsClass.PropertySet, DS_CALLENEX_DatosData.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Forces initialization of the static entries.
            /// </summary>
            static DetailsClass()
            {
                // Reading any static field of MethodSetProperties runs all of that class's static
                // field initializers, so this one read builds both the Single and the
                // SingleOrDefault entries; the local itself is never used again.
                CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Entry r0 = MethodSetProperties.CALLENEX_Datos_Single;
                // In the same way this forces PropertySetProperties to build the CALLENEX_Datos
                // entry and its stub delegate once DetailsClass is first used.
                DataServiceEntitySetProperty<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Entry r1 = PropertySetProperties.CALLENEX_Datos;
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
            public new DS_CALLENEX_DatosData.DetailsClass.MethodSet Methods
            {
                // The new modifier hides the base Methods so that callers such as the outer query
                // methods can reach the MethodSet members by name without casting.
                get
                {
                    // This compiles without a cast because the base property already yields the
                    // MethodSet type given as a generic argument of DataServiceDetails.
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets this shared data service's property set.
            /// </summary>
            public new DS_CALLENEX_DatosData.DetailsClass.PropertySet Properties
            {
                // This hides the base Properties in the same way as Methods, so the typed
                // PropertySet and its CALLENEX_Datos member are reachable directly.
                get
                {
                    return base.Properties;
                }
            }
            #endregion

            #region DataService private helpers
            /// <summary>
            /// This class represents the property set for the DS_CALLENEX_DatosData data service class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : DataServicePropertySet<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of this property set.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the CALLENEX_Datos property.
                /// </summary>
                public DataServiceEntitySetProperty<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1> CALLENEX_Datos
                {
                    get
                    {
                        // The item is looked up by its static entry object, not by a string. The
                        // as operator returns null instead of throwing if the stored item has a
                        // different type.
                        return this.GetItem(PropertySetProperties.CALLENEX_Datos) as DataServiceEntitySetProperty<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, CALLENEX_DatosItem1>;
                    }
                }
            }

            /// <summary>
            /// Caches reusable delegates for binding property set instances.
            /// </summary>
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for the CALLENEX_Datos property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Entry CALLENEX_Datos = new DataServiceEntitySetProperty<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Entry("CALLENEX_Datos", new DetailsStub<DS_CALLENEX_DatosData.DetailsClass, DataServiceEntitySetProperty<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, CALLENEX_DatosItem1>.Data>(_CALLENEX_Datos_Stub));

                /// <summary>
                /// This stub is bound into the CALLENEX_Datos entry. Given the framework callback
                /// r, a details instance d and the opaque sf argument, it forwards d's private
                /// field so that code outside DetailsClass can work on it.
                /// </summary>
                private static void _CALLENEX_Datos_Stub(DetailsCallback<DS_CALLENEX_DatosData.DetailsClass, DataServiceEntitySetProperty<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, CALLENEX_DatosItem1>.Data> r, DS_CALLENEX_DatosData.DetailsClass d, object sf)
                {
                    // Because the field is passed by ref, the callback can assign the field
                    // itself. Passed by value, only the current content would reach it and any
                    // assignment would be lost.
                    r(d, ref d._CALLENEX_Datos, sf);
                }
            }
            /// <summary>
            /// This holds the per-instance data for the CALLENEX_Datos entity set. It is private,
            /// referenced only by _CALLENEX_Datos_Stub, and hidden from debugger views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Data _CALLENEX_Datos;

            /// <summary>
            /// This class represents the method set for the DS_CALLENEX_DatosData data service class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : DataServiceMethodSet<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of this method set.
                /// </summary>
                public MethodSet()
                {
                }

                /// <summary>
                /// Gets the CALLENEX_Datos_Single query.
                /// </summary>
                public CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1> CALLENEX_Datos_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.CALLENEX_Datos_Single) as CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>;
                    }
                }
                /// <summary>
                /// Gets the CALLENEX_Datos_SingleOrDefault query.
                /// </summary>
                public CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1> CALLENEX_Datos_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.CALLENEX_Datos_SingleOrDefault) as CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>;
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
                /// Gets the CALLENEX_Datos_Single query.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Entry CALLENEX_Datos_Single = new CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Entry("CALLENEX_Datos_Single", new DetailsStub<DS_CALLENEX_DatosData.DetailsClass, CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, CALLENEX_DatosItem1>.Data>(_CALLENEX_Datos_Single_Stub));
                /// <summary>
                /// Gets the CALLENEX_Datos_SingleOrDefault query.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Entry CALLENEX_Datos_SingleOrDefault = new CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Entry("CALLENEX_Datos_SingleOrDefault", new DetailsStub<DS_CALLENEX_DatosData.DetailsClass, CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, CALLENEX_DatosItem1>.Data>(_CALLENEX_Datos_SingleOrDefault_Stub));

                /// <summary>
                /// This stub is wired into the CALLENEX_Datos_Single entry. It has the same shape
                /// as the other stubs, but the field it exposes is the one for the Single query.
                /// </summary>
                private static void _CALLENEX_Datos_Single_Stub(DetailsCallback<DS_CALLENEX_DatosData.DetailsClass, CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Data> r, DS_CALLENEX_DatosData.DetailsClass d, object sf)
                {
                    // Each stub must name its own field. If two entries pointed at the same field,
                    // their queries would share one piece of per-instance data.
                    r(d, ref d._CALLENEX_Datos_Single, sf);
                }
                /// <summary>
                /// This stub is wired into the CALLENEX_Datos_SingleOrDefault entry and gives the
                /// callback _CALLENEX_Datos_SingleOrDefault by ref.
                /// </summary>
                private static void _CALLENEX_Datos_SingleOrDefault_Stub(DetailsCallback<DS_CALLENEX_DatosData.DetailsClass, CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Data> r, DS_CALLENEX_DatosData.DetailsClass d, object sf)
                {
                    r(d, ref d._CALLENEX_Datos_SingleOrDefault, sf);
                }
            }

            /// <summary>
            /// This is the per-instance data behind the Single query. It is reached only through
            /// _CALLENEX_Datos_Single_Stub.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Data _CALLENEX_Datos_Single;
            /// <summary>
            /// This is the per-instance data behind the SingleOrDefault query. It is kept separate
            /// from the Single field, so the two queries never share state.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<DS_CALLENEX_DatosData, DS_CALLENEX_DatosData.DetailsClass, LightSwitchApplication.CALLENEX_DatosItem1>.Data _CALLENEX_Datos_SingleOrDefault;
            #endregion
        }
    }
}
