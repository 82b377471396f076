/*
 * Exposes a data service over one entity set of ResultadoInformeFactura_MRItem records, with one
 * query that takes a numeroFactura string and two scalar queries that take a nullable Id. The
 * public members of the outer class do no work of their own: each one reaches through the nested
 * DetailsClass to a typed method or property wrapper. MethodSet and PropertySet find those
 * wrappers by passing a static Entry descriptor to GetItem. Each descriptor is a static readonly
 * field in MethodSetProperties or PropertySetProperties, and it pairs a name with a stub that
 * gives the framework a ref to one private Data field on a DetailsClass instance.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The base DataService is closed over this class and its own DetailsClass. That is where the
    /// Details member used by the query methods below comes from, and it ties the service type to
    /// the matching details type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DS_InformeMRData : global::Microsoft.LightSwitch.Framework.Base.DataService<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass>
    {
        /// <summary>
        /// Needs no setup here because all per-instance state lives in the Data fields of the
        /// DetailsClass that the base class supplies.
        /// </summary>
        public DS_InformeMRData()
        {
        }

        /// <summary>
        /// Reads the entity set through the static DataServiceDetails.GetValue, passing this
        /// service and the PropertySetProperties descriptor. The value is looked up through the
        /// descriptor each time and is never cached on this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ResultadoInformeFactura_MRItem> ResultadoInformeFactura_MR
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass>.GetValue<global::LightSwitchApplication.ResultadoInformeFactura_MRItem>(this, global::LightSwitchApplication.DS_InformeMRData.DetailsClass.PropertySetProperties.ResultadoInformeFactura_MR);
            }
        }

        /// <summary>
        /// Wraps numeroFactura in a one-element object array, creates an invocation of the
        /// GetByNumeroFactura query wrapper, and returns what Execute yields. That result is an
        /// IDataServiceQueryable, so callers can compose more query operators on it. The argument
        /// array must match the query's parameter list in order and count.
        /// </summary>
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ResultadoInformeFactura_MRItem> GetByNumeroFactura(string numeroFactura)
        {
            return this.Details.Methods.GetByNumeroFactura.CreateInvocation(new object[] {
                        numeroFactura}).Execute();
        }

        /// <summary>
        /// Follows the same path as GetByNumeroFactura, but through a scalar query wrapper, so
        /// Execute yields one item instead of a queryable. Id is a Nullable&lt;int&gt; and goes
        /// into the argument array as is, so a null Id reaches the query unchanged.
        /// </summary>
        public global::LightSwitchApplication.ResultadoInformeFactura_MRItem ResultadoInformeFactura_MR_Single(
                    global::System.Nullable<int> Id)
        {
            return this.Details.Methods.ResultadoInformeFactura_MR_Single.CreateInvocation(new object[] {
                        Id}).Execute();
        }

        /// <summary>
        /// Differs from ResultadoInformeFactura_MR_Single only in which method wrapper it invokes.
        /// Any difference in how a missing match is handled comes from that wrapper, not from this
        /// code.
        /// </summary>
        public global::LightSwitchApplication.ResultadoInformeFactura_MRItem ResultadoInformeFactura_MR_SingleOrDefault(
                    global::System.Nullable<int> Id)
        {
            return this.Details.Methods.ResultadoInformeFactura_MR_SingleOrDefault.CreateInvocation(new object[] {
                        Id}).Execute();
        }

        /// <summary>
        /// Holds the per-instance state for the service's one property and three queries. Each
        /// member is a private Data field that the framework reaches only through the stubs in the
        /// nested *Properties classes. The base type is closed over PropertySet and MethodSet,
        /// which lets the Methods and Properties members return those types directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.DS_InformeMRData.DetailsClass.PropertySet, global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Backing storage for the ResultadoInformeFactura_MR entity set. It is private, so it
            /// is written only by the framework through the ref handed out by
            /// _ResultadoInformeFactura_MR_Stub. DebuggerBrowsable Never keeps it out of debugger
            /// variable views.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data _ResultadoInformeFactura_MR;

            /// <summary>
            /// Backing storage for the GetByNumeroFactura query wrapper. _GetByNumeroFactura_Stub
            /// passes it by ref to the framework callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data _GetByNumeroFactura;

            /// <summary>
            /// Backing storage for the scalar Single query, and the target of
            /// _ResultadoInformeFactura_MR_Single_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data _ResultadoInformeFactura_MR_Single;

            /// <summary>
            /// Backing storage for the scalar SingleOrDefault query. It has the same Data type as
            /// the Single field, so each stub must name its own field for the two queries to stay
            /// apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data _ResultadoInformeFactura_MR_SingleOrDefault;

            /// <summary>
            /// Stays empty because every Data field starts at its default value and the framework
            /// fills it through the stubs.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// A static constructor runs before the first instance is created or any static member
            /// is accessed. Each read below therefore forces a static class to initialize its
            /// readonly Entry fields before any DetailsClass instance is in use.
            /// </summary>
            static DetailsClass()
            {
                // Reading one MethodSetProperties field initializes that whole class. This means
                // the Single and SingleOrDefault entries are built here too, not only
                // GetByNumeroFactura.
                global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry hack_GetByNumeroFactura = global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSetProperties.GetByNumeroFactura;

                // Does the same for PropertySetProperties, so the entity-set descriptor exists
                // before the outer class's ResultadoInformeFactura_MR getter first passes it to
                // GetValue.
                global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry hack_ResultadoInformeFactura_MR = global::LightSwitchApplication.DS_InformeMRData.DetailsClass.PropertySetProperties.ResultadoInformeFactura_MR;
            }

            /// <summary>
            /// Hides the base Methods with the same object typed as MethodSet, which lets callers
            /// reach the named query wrappers without a cast. No cast is needed here because the
            /// base class is closed over MethodSet.
            /// </summary>
            public new global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Does for Properties what Methods does above, and exposes the typed PropertySet.
            /// </summary>
            public new global::LightSwitchApplication.DS_InformeMRData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Provides one strongly typed getter per query. Each getter passes its static Entry to
            /// the base GetItem and narrows the result to the wrapper type that entry describes.
            /// EditorBrowsable Never hides it from code completion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass>
            {
                public MethodSet()
                {
                }

                /// <summary>
                /// Serves the query wrapper that the outer GetByNumeroFactura method invokes.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem> GetByNumeroFactura
                {
                    get
                    {
                        // The as operator gives null rather than throwing if GetItem returns an
                        // object of another type. A mismatched entry would then surface as a null
                        // reference at the call site of CreateInvocation.
                        return this.GetItem(global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSetProperties.GetByNumeroFactura) as global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>;
                    }
                }
                /// <summary>
                /// Uses CreateScalarQueryMethod rather than CreateQueryMethod. That is why the
                /// outer method's Execute returns one ResultadoInformeFactura_MRItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem> ResultadoInformeFactura_MR_Single
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSetProperties.ResultadoInformeFactura_MR_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>;
                    }
                }
                /// <summary>
                /// Has the same wrapper type as the Single getter and differs only in the Entry it
                /// looks up. Swapping the two entries would silently swap the behavior of the outer
                /// methods.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem> ResultadoInformeFactura_MR_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSetProperties.ResultadoInformeFactura_MR_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>;
                    }
                }
            }

            /// <summary>
            /// Holds the static descriptors for the three queries, together with the private stubs
            /// that link each descriptor to its field on a DetailsClass instance. It is internal,
            /// so only this assembly can reference the descriptors.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }

                /// <summary>
                /// Receives a framework callback c, a details instance d and an opaque state object
                /// sf. It passes d._GetByNumeroFactura by ref so the callback can read or replace
                /// that private field. A static method can still reach the field because it is
                /// nested inside DetailsClass.
                /// </summary>
                private static void _GetByNumeroFactura_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data> c, global::LightSwitchApplication.DS_InformeMRData.DetailsClass d, object sf)
                {
                    // Passing the field by ref, not its value, is what lets the callback assign a
                    // new Data into the instance.
                    c(d, ref d._GetByNumeroFactura, sf);
                }

                /// <summary>
                /// Follows the same pattern for the Single query. The field named here must be
                /// _ResultadoInformeFactura_MR_Single, or the query would read or write another
                /// query's storage.
                /// </summary>
                private static void _ResultadoInformeFactura_MR_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data> c, global::LightSwitchApplication.DS_InformeMRData.DetailsClass d, object sf)
                {
                    c(d, ref d._ResultadoInformeFactura_MR_Single, sf);
                }

                /// <summary>
                /// Follows the same pattern for the SingleOrDefault query field.
                /// </summary>
                private static void _ResultadoInformeFactura_MR_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data> c, global::LightSwitchApplication.DS_InformeMRData.DetailsClass d, object sf)
                {
                    c(d, ref d._ResultadoInformeFactura_MR_SingleOrDefault, sf);
                }

                /// <summary>
                /// Pairs the name "GetByNumeroFactura" with a DetailsStub delegate over
                /// _GetByNumeroFactura_Stub. The name string, the MethodSet getter and the stub
                /// target must all refer to the same query.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry GetByNumeroFactura = new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry("GetByNumeroFactura", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data>(global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSetProperties._GetByNumeroFactura_Stub));
                /// <summary>
                /// Builds the descriptor for the Single query. Its delegate type is fixed by the
                /// CreateScalarQueryMethod Data type, so a stub over the wrong field type would not
                /// compile.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry ResultadoInformeFactura_MR_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry("ResultadoInformeFactura_MR_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data>(global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSetProperties._ResultadoInformeFactura_MR_Single_Stub));
                /// <summary>
                /// Builds the descriptor for SingleOrDefault in the same way. It is static
                /// readonly, so one instance is shared by every DetailsClass and is created during
                /// type initialization.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry ResultadoInformeFactura_MR_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry("ResultadoInformeFactura_MR_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data>(global::LightSwitchApplication.DS_InformeMRData.DetailsClass.MethodSetProperties._ResultadoInformeFactura_MR_SingleOrDefault_Stub));
            }

            /// <summary>
            /// Gives typed access to the service's one entity-set property through the same GetItem
            /// lookup that MethodSet uses.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Returns the entity-set wrapper registered under the PropertySetProperties
                /// descriptor.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem> ResultadoInformeFactura_MR
                {
                    get
                    {
                        // Returns null instead of throwing if the stored item is not a
                        // DataServiceEntitySetProperty over ResultadoInformeFactura_MRItem.
                        return this.GetItem(global::LightSwitchApplication.DS_InformeMRData.DetailsClass.PropertySetProperties.ResultadoInformeFactura_MR) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>;
                    }
                }
            }

            /// <summary>
            /// Holds the descriptor and stub for the entity set. It is the class that the
            /// DetailsClass static constructor touches so that this descriptor is initialized
            /// early.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Hands the callback a ref to d._ResultadoInformeFactura_MR, so the framework can
                /// set up or read the entity set's Data on that specific instance.
                /// </summary>
                private static void _ResultadoInformeFactura_MR_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data> c, global::LightSwitchApplication.DS_InformeMRData.DetailsClass d, object sf)
                {
                    c(d, ref d._ResultadoInformeFactura_MR, sf);
                }

                /// <summary>
                /// Pairs the name "ResultadoInformeFactura_MR" with the stub above. The same object
                /// is passed both to GetValue in the outer getter and to GetItem in PropertySet, so
                /// both paths reach one shared descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry ResultadoInformeFactura_MR = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Entry("ResultadoInformeFactura_MR", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_InformeMRData, global::LightSwitchApplication.DS_InformeMRData.DetailsClass, global::LightSwitchApplication.ResultadoInformeFactura_MRItem>.Data>(global::LightSwitchApplication.DS_InformeMRData.DetailsClass.PropertySetProperties._ResultadoInformeFactura_MR_Stub));
            }
        }

    }
}
