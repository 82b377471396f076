/*
 * Exposes a data workspace over three entity sets (Idioma, Cliente, PlantillaFactura) and six
 * lookup queries, two per entity type, each taking one nullable integer Id. DS_IdiomaData is the
 * public face: its entity-set getters ask DataServiceDetails.GetValue for the value registered
 * under a static Entry, and its query methods fetch a query object from the details object's
 * MethodSet, build an invocation carrying the Id and execute it. The nested DetailsClass holds one
 * private Data field per set and per query. The static Entry objects in PropertySetProperties and
 * MethodSetProperties each pair a name string with a stub that hands the framework a reference to
 * the matching field. PropertySet and MethodSet use those same Entry objects as keys to return
 * typed descriptor and query objects, and the DetailsClass static constructor reads one entry from
 * each entry class so both sets of entries are built together.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The data workspace for the DS_Idioma data service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DS_IdiomaData : global::Microsoft.LightSwitch.Framework.Base.DataService<DS_IdiomaData, DS_IdiomaData.DetailsClass>
    {
        
        /// <summary>
        /// Create a new IdiomaData workspace.
        /// </summary>
        public DS_IdiomaData()
        {
        }

        #region Properties
        
        /// <summary>
        /// Gets an instance of the Idioma entity set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.IdiomaItem1> Idioma
        {
            // Read-only: there is no setter, so callers always get the set from the workspace and
            // can work with its contents, but cannot replace the set through this property.
            get
            {
                // The value is found by passing this workspace and the static
                // PropertySetProperties.Idioma entry to a static helper, not through this
                // instance's PropertySet. This getter and PropertySet.Idioma reach the same
                // registration only because both pass that one Entry object, so renaming or
                // replacing the field means changing both places.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass>.GetValue<global::LightSwitchApplication.IdiomaItem1>(this, global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties.Idioma);
            }
        }
        
        /// <summary>
        /// Gets an instance of the Cliente entity set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ClienteItem3> Cliente
        {
            get
            {
                // Same lookup as Idioma, keyed by PropertySetProperties.Cliente. The element type
                // ClienteItem3 has to agree with the third type argument of that Entry and of the
                // _Cliente field in DetailsClass, because all three describe one set.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass>.GetValue<global::LightSwitchApplication.ClienteItem3>(this, global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties.Cliente);
            }
        }
        
        /// <summary>
        /// Gets an instance of the PlantillaFactura entity set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PlantillaFacturaItem1> PlantillaFactura
        {
            // Like the other two entity-set getters, this one keeps no state on the workspace
            // itself; every read goes back through the details lookup.
            get
            {
                // Keyed by PropertySetProperties.PlantillaFactura. The element type
                // PlantillaFacturaItem1 must line up with the type arguments used for
                // _PlantillaFactura, the PlantillaFactura Entry and PropertySet.PlantillaFactura.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass>.GetValue<global::LightSwitchApplication.PlantillaFacturaItem1>(this, global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties.PlantillaFactura);
            }
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Create an invocation object for this method and execute it.
        /// </summary>
        public global::LightSwitchApplication.IdiomaItem1 Idioma_Single(int? Id)
        {
            // The call goes from the workspace to base.Details.Methods.Idioma_Single (the
            // MethodSet getter that looks up MethodSetProperties.Idioma_Single), then to
            // CreateInvocation and Execute. The Id is boxed into a one-element argument array:
            // Idioma_Single(5) passes an array holding a boxed int 5, while Idioma_Single(null)
            // passes an array of length 1 whose only element is null, so the argument count is one
            // either way. The cast to MethodInvocation is explicit, so an invocation of any other
            // type raises InvalidCastException here instead of yielding null.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>)(base.Details.Methods.Idioma_Single.CreateInvocation(new object[] { Id }))).Execute();
        }
        
        /// <summary>
        /// Create an invocation object for this method and execute it.
        /// </summary>
        public global::LightSwitchApplication.IdiomaItem1 Idioma_SingleOrDefault(int? Id)
        {
            // Differs from Idioma_Single only in which MethodSet member supplies the query object;
            // the argument array, the cast and the return are identical. If that MethodSet
            // getter's 'as' cast produces null, the CreateInvocation call on it throws
            // NullReferenceException before any query runs.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>)(base.Details.Methods.Idioma_SingleOrDefault.CreateInvocation(new object[] { Id }))).Execute();
        }
        
        /// <summary>
        /// Create an invocation object for this method and execute it.
        /// </summary>
        public global::LightSwitchApplication.ClienteItem3 Cliente_Single(int? Id)
        {
            // The result type ClienteItem3 is fixed by the third type argument in the cast, and it
            // must match the type argument of the CreateScalarQueryMethod that
            // MethodSet.Cliente_Single returns, or the explicit cast fails at run time.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>)(base.Details.Methods.Cliente_Single.CreateInvocation(new object[] { Id }))).Execute();
        }
        
        /// <summary>
        /// Create an invocation object for this method and execute it.
        /// </summary>
        public global::LightSwitchApplication.ClienteItem3 Cliente_SingleOrDefault(int? Id)
        {
            // Each call allocates a new one-element object array, so no argument array is shared
            // between calls. Boxing copies the Id's value, so later changes to the caller's
            // variable do not reach the invocation.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>)(base.Details.Methods.Cliente_SingleOrDefault.CreateInvocation(new object[] { Id }))).Execute();
        }
        
        /// <summary>
        /// Create an invocation object for this method and execute it.
        /// </summary>
        public global::LightSwitchApplication.PlantillaFacturaItem1 PlantillaFactura_Single(int? Id)
        {
            // The result of Execute is returned as is. This method adds no null check or fallback,
            // so whatever Execute produces for an Id with no matching record is exactly what the
            // caller receives.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>)(base.Details.Methods.PlantillaFactura_Single.CreateInvocation(new object[] { Id }))).Execute();
        }
        
        /// <summary>
        /// Create an invocation object for this method and execute it.
        /// </summary>
        public global::LightSwitchApplication.PlantillaFacturaItem1 PlantillaFactura_SingleOrDefault(int? Id)
        {
            // Every entity type gets a Single and SingleOrDefault pair with the same result type
            // and parameter list. Adding another lookup means adding, in DetailsClass, a backing
            // field, a stub, an Entry and a MethodSet getter, plus a wrapper like this one.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>)(base.Details.Methods.PlantillaFactura_SingleOrDefault.CreateInvocation(new object[] { Id }))).Execute();
        }
        #endregion

        /// <summary>
        /// The details object class for the data service DS_Idioma.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_IdiomaData, DS_IdiomaData.DetailsClass, DS_IdiomaData.DetailsClass.PropertySet, DS_IdiomaData.DetailsClass.MethodSet>
        {
            
            /// <summary>
            /// Per-instance storage for the Idioma entity-set property. It is private, and the only
            /// code here that touches it is _Idioma_Stub, which passes it by ref so the framework
            /// can read and replace it. Until then it holds its type's default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data _Idioma;
            
            /// <summary>
            /// Storage for the Cliente set. Like the other eight Data fields,
            /// DebuggerBrowsable(Never) hides it from debugger variable windows, so its contents do
            /// not show when a DetailsClass instance is expanded there.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data _Cliente;
            
            /// <summary>
            /// Last of the three entity-set fields. Each entity-set field has a matching stub in
            /// PropertySetProperties, and each query field below has one in MethodSetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data _PlantillaFactura;
            
            /// <summary>
            /// Query storage uses CreateScalarQueryMethod.Data rather than
            /// DataServiceEntitySetProperty.Data, which matches the CreateScalarQueryMethod object
            /// that MethodSet returns under this name. The element type IdiomaItem1 matches the
            /// return type of the Idioma_Single wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data _Idioma_Single;
            
            /// <summary>
            /// A separate field from _Idioma_Single even though the type is the same, so the two
            /// queries keep separate data on each details instance; only the stub that names a
            /// field decides which one the framework sees.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data _Idioma_SingleOrDefault;
            
            /// <summary>
            /// Backing data for Cliente_Single. Its element type ClienteItem3 is the one the
            /// Cliente_Single wrapper casts its invocation to.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data _Cliente_Single;
            
            /// <summary>
            /// Paired with _Cliente_SingleOrDefault_Stub. Swapping this field with _Cliente_Single
            /// inside either stub would still compile, because both have the same type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data _Cliente_SingleOrDefault;
            
            /// <summary>
            /// Backing data for PlantillaFactura_Single, with element type PlantillaFacturaItem1 to
            /// match that wrapper's return type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data _PlantillaFactura_Single;
            
            /// <summary>
            /// Last of the nine Data fields: three entity sets and six queries, one field per Entry
            /// declared below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data _PlantillaFactura_SingleOrDefault;
            
            /// <summary>
            /// Reading a static field makes the runtime run that class's static field initializers
            /// first. Reading one Entry from MethodSetProperties and one from PropertySetProperties
            /// therefore builds all nine Entry objects by the time this constructor finishes.
            /// Without these reads, the entries would be built only when some other code first
            /// touches those classes.
            /// </summary>
            static DetailsClass()
            {
                // Reading Idioma_Single builds all six method entries, because a class's static
                // field initializers all run together.
                global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Entry _Idioma_Single = global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties.Idioma_Single;
                // Likewise builds the three property entries, Idioma, Cliente and
                // PlantillaFactura.
                global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Entry _Idioma = global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties.Idioma;
            }
            
            /// <summary>
            /// Create the DS_IdiomaData.DetailsClass service implementation object.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets all of the other properties of this details object.
            /// </summary>
            public global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySet Properties
            {
                // Exposes the base object's property set as this class's PropertySet type, which
                // carries the named descriptor getters defined further down.
                get
                {
                    // The set itself is held by the base class; this property stores nothing of
                    // its own.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Gets all the methods namespaced on this object.
            /// </summary>
            public global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSet Methods
            {
                // DS_IdiomaData's query wrappers reach their query objects through this getter,
                // via base.Details.Methods, so it sits on the path of every Single and
                // SingleOrDefault call.
                get
                {
                    // Exposes the base object's method set typed as this class's MethodSet, whose
                    // getters return the six query objects.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Define all internal members of an object
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                /// <summary>
                /// Bridges the framework and a private field: the callback c receives the details
                /// instance d, a ref to d._Idioma and the sf argument, which is passed on
                /// untouched. Because the field is passed by ref, whatever c assigns lands directly
                /// in this instance's storage, and no reflection is needed to reach a private
                /// member.
                /// </summary>
                private static void _Idioma_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._Idioma, sf);
                }
                
                /// <summary>
                /// Same shape as _Idioma_Stub; the only thing that ties it to Cliente is the field
                /// named in its body, so copying a stub for a new property also means changing that
                /// field name.
                /// </summary>
                private static void _Cliente_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cliente, sf);
                }
                
                /// <summary>
                /// The ref targets _PlantillaFactura on the instance d that is passed in, not on
                /// any shared object, so each details object keeps its own set data.
                /// </summary>
                private static void _PlantillaFactura_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._PlantillaFactura, sf);
                }
                
                /// <summary>
                /// Static and readonly, so one Entry per property exists for the whole process and
                /// is shared by every workspace. DS_IdiomaData.Idioma and PropertySet.Idioma both
                /// pass this object as their lookup key. The string "Idioma" matches the member
                /// name and travels with a DetailsStub delegate wrapping _Idioma_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Entry Idioma = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Entry("Idioma", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties._Idioma_Stub));
                
                /// <summary>
                /// Pairs the name "Cliente" with _Cliente_Stub. The name and the stub must both
                /// refer to Cliente, since the stub alone decides which field the framework sees.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Entry Cliente = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Entry("Cliente", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties._Cliente_Stub));
                
                /// <summary>
                /// Last of the three entity-set entries; its type arguments match _PlantillaFactura
                /// and both PlantillaFactura getters.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Entry PlantillaFactura = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Entry("PlantillaFactura", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties._PlantillaFactura_Stub));
            }
            
            /// <summary>
            /// Define all internal members of an object
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                
                /// <summary>
                /// The method-side counterpart of the property stubs: it gives the callback c a ref
                /// to d._Idioma_Single and forwards sf unchanged.
                /// </summary>
                private static void _Idioma_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._Idioma_Single, sf);
                }
                
                /// <summary>
                /// Targets _Idioma_SingleOrDefault. Because both Idioma query fields have the same
                /// type, the compiler would not catch a stub that points at the wrong one.
                /// </summary>
                private static void _Idioma_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._Idioma_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Gives the callback a ref to the Cliente_Single data on the given instance.
                /// </summary>
                private static void _Cliente_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cliente_Single, sf);
                }
                
                /// <summary>
                /// The ref here is _Cliente_SingleOrDefault; keep it in step with the Entry below
                /// that wraps this stub.
                /// </summary>
                private static void _Cliente_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cliente_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Gives the callback a ref to the PlantillaFactura_Single data on the given
                /// instance.
                /// </summary>
                private static void _PlantillaFactura_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._PlantillaFactura_Single, sf);
                }
                
                /// <summary>
                /// Last of the six query stubs; every one of them has the same three parameters and
                /// differs only in the field passed by ref.
                /// </summary>
                private static void _PlantillaFactura_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data> c, global::LightSwitchApplication.DS_IdiomaData.DetailsClass d, object sf)
                {
                    c(d, ref d._PlantillaFactura_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// The key used by MethodSet.Idioma_Single and therefore, indirectly, by
                /// DS_IdiomaData.Idioma_Single. The name string matches both the MethodSet member
                /// and the wrapper method.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Entry Idioma_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Entry("Idioma_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties._Idioma_Single_Stub));
                
                /// <summary>
                /// Entry for Idioma_SingleOrDefault, wrapping _Idioma_SingleOrDefault_Stub; its
                /// type is the same as Idioma_Single's, so only the name and the stub set the two
                /// apart.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Entry Idioma_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Entry("Idioma_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties._Idioma_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for Cliente_Single, with element type ClienteItem3 and the stub that
                /// targets _Cliente_Single.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Entry Cliente_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Entry("Cliente_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties._Cliente_Single_Stub));
                
                /// <summary>
                /// Entry for Cliente_SingleOrDefault. As with every Entry here, the static readonly
                /// field is created once and reused by every DetailsClass instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Entry Cliente_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Entry("Cliente_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties._Cliente_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for PlantillaFactura_Single, whose name string matches the DS_IdiomaData
                /// method of the same name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Entry PlantillaFactura_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Entry("PlantillaFactura_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties._PlantillaFactura_Single_Stub));
                
                /// <summary>
                /// Last of the six method entries, wrapping _PlantillaFactura_SingleOrDefault_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Entry PlantillaFactura_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Entry("PlantillaFactura_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data>(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties._PlantillaFactura_SingleOrDefault_Stub));
            }

            #region MethodSet
            /// <summary>
            /// Defines a set of methods.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<DS_IdiomaData, DetailsClass>
            {
                
                /// <summary>
                /// Create the class
                /// </summary>
                public MethodSet()
                {
                }
                
                /// <summary>
                /// Gets an invocable object to invoke the query method Idioma_Single
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1> Idioma_Single
                {
                    // Every call looks the query object up again through GetItem; nothing is
                    // cached in this class.
                    get
                    {
                        // GetItem is keyed by the static Entry. The 'as' cast turns an item of any
                        // other type into null instead of throwing, so a mismatch shows up later
                        // as a NullReferenceException in the wrapper's CreateInvocation call.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties.Idioma_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>;
                    }
                }
                
                /// <summary>
                /// Gets an invocable object to invoke the query method Idioma_SingleOrDefault
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1> Idioma_SingleOrDefault
                {
                    get
                    {
                        // Keyed by the Idioma_SingleOrDefault entry; a null result from the 'as'
                        // cast flows back to DS_IdiomaData.Idioma_SingleOrDefault.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties.Idioma_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>;
                    }
                }
                
                /// <summary>
                /// Gets an invocable object to invoke the query method Cliente_Single
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3> Cliente_Single
                {
                    get
                    {
                        // Returns the query object that DS_IdiomaData.Cliente_Single builds its
                        // invocation from; the ClienteItem3 type argument here must match the cast
                        // in that wrapper.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties.Cliente_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>;
                    }
                }
                
                /// <summary>
                /// Gets an invocable object to invoke the query method Cliente_SingleOrDefault
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3> Cliente_SingleOrDefault
                {
                    get
                    {
                        // Same lookup-and-cast pattern, keyed by the Cliente_SingleOrDefault
                        // entry.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties.Cliente_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>;
                    }
                }
                
                /// <summary>
                /// Gets an invocable object to invoke the query method PlantillaFactura_Single
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1> PlantillaFactura_Single
                {
                    get
                    {
                        // Returns the query object used by DS_IdiomaData.PlantillaFactura_Single,
                        // keyed by its Entry.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties.PlantillaFactura_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>;
                    }
                }
                
                /// <summary>
                /// Gets an invocable object to invoke the query method PlantillaFactura_SingleOrDefault
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1> PlantillaFactura_SingleOrDefault
                {
                    get
                    {
                        // Last getter in MethodSet, keyed by the PlantillaFactura_SingleOrDefault
                        // entry and cast the same way as the others.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.MethodSetProperties.PlantillaFactura_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>;
                    }
                }
            }
            #endregion
            #region PropertySet
            /// <summary>
            /// Defines a set of members.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<DS_IdiomaData, DetailsClass>
            {
                
                /// <summary>
                /// Create the class
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets an object that describes information about the Idioma property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1> Idioma
                {
                    // Returns the descriptor object for the Idioma set, not the EntitySet itself.
                    // The set's contents come from DS_IdiomaData.Idioma, which uses the same Entry
                    // but goes through GetValue.
                    get
                    {
                        // A mismatched item type gives null here rather than an exception, because
                        // of the 'as' cast.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties.Idioma) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.IdiomaItem1>;
                    }
                }
                
                /// <summary>
                /// Gets an object that describes information about the Cliente property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3> Cliente
                {
                    get
                    {
                        // Descriptor for the Cliente set, keyed by the same Entry that
                        // DS_IdiomaData.Cliente passes to GetValue.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties.Cliente) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.ClienteItem3>;
                    }
                }
                
                /// <summary>
                /// Gets an object that describes information about the PlantillaFactura property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1> PlantillaFactura
                {
                    get
                    {
                        // Descriptor for the PlantillaFactura set; like its two siblings, it
                        // yields null if GetItem returns an object of another type.
                        return base.GetItem(global::LightSwitchApplication.DS_IdiomaData.DetailsClass.PropertySetProperties.PlantillaFactura) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.DS_IdiomaData, global::LightSwitchApplication.DS_IdiomaData.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>;
                    }
                }
            }
            #endregion
        }
    }
}
