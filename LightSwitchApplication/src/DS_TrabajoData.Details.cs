/*
 * Describes the members of the DS_TrabajoData data service (three entity sets and six single-item
 * queries) to the LightSwitch details framework. Each member has three parts: a private
 * per-instance Data field in DetailsClass, a static Entry in MethodSetProperties or
 * PropertySetProperties holding the member's name and a stub, and a typed getter on MethodSet or
 * PropertySet that looks the member up by that Entry. When the framework calls a stub, it supplies
 * a callback, a DetailsClass instance and a factory, and the stub hands the callback a ref to that
 * instance's field. This way, shared static entries can read and fill state that belongs to one
 * instance. The static constructor makes both Entry classes initialize as soon as DetailsClass
 * itself does.
 */
namespace LightSwitchApplication {
    using System.ComponentModel;
    using System.Security.Principal;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Security;


    public partial class DS_TrabajoData
    {
    /// <summary>
    /// Details about the members of the data service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_TrabajoData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
    {
        
        /// <summary>
        /// Runs once, before the first DetailsClass instance is created or any static member of
        /// DetailsClass is referenced. Reading one static field of each nested Entry class triggers
        /// that class's type initializer, which builds all of its Entry objects at once. Both entry
        /// sets therefore exist, with their names and stubs bound, before any details instance can
        /// be handed out.
        /// </summary>
        static DetailsClass()
        {
            { // ensure there is a static field usage of each class..
                // The value is discarded and only the side effect matters: touching Trabajo_Single
                // initializes all six method entries of MethodSetProperties, not just this one.
                var _ = 
                    MethodSetProperties.Trabajo_Single;
            }
            { // ensure there is a static field usage of each class..
                // Same reasoning for PropertySetProperties, whose initializer creates the three
                // entity-set entries Trabajo, Cliente and EstadoTrabajo in one go.
                var _ = 
                    PropertySetProperties.Trabajo;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DetailsClass" /> class.
        /// </summary>
        public DetailsClass()
        {
        }
        /// <summary>
        /// Per-instance state for the Trabajo entity set, starting at its type's default value.
        /// Only _Trabajo_Stub hands out a ref to it, so the framework reaches it through the
        /// PropertySetProperties.Trabajo entry and never by field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data _Trabajo;
        
        /// <summary>
        /// State for the Cliente entity set; only _Cliente_Stub passes a ref to it, following the
        /// same pattern as _Trabajo.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Data _Cliente;
        
        /// <summary>
        /// State for the EstadoTrabajo entity set; only _EstadoTrabajo_Stub passes a ref to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data _EstadoTrabajo;
        
        /// <summary>
        /// The method groups holds methods that are refreshable
        /// </summary>
        /// <returns>
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data _Trabajo_Single;

        /// <summary>
        /// The method groups holds methods that are refreshable
        /// </summary>
        /// <returns>
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data _Trabajo_SingleOrDefault;
        
        /// <summary>
        /// State for the Cliente_Single query details, read and written only through the ref that
        /// _Cliente_Single_Stub passes to the framework callback.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Data _Cliente_Single;
        
        /// <summary>
        /// Kept separate from _Cliente_Single although both have the same Data type. If one stub
        /// passed the other's field, it would still compile, but the two entries would share one
        /// slot and overwrite each other's state.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Data _Cliente_SingleOrDefault;
        
        /// <summary>
        /// State for the EstadoTrabajo_Single query details, reached only through
        /// _EstadoTrabajo_Single_Stub.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data _EstadoTrabajo_Single;
        
        /// <summary>
        /// State for the EstadoTrabajo_SingleOrDefault query details; like the Cliente pair, it
        /// must stay distinct from its _Single sibling despite the identical type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data _EstadoTrabajo_SingleOrDefault;
        
        /// <summary>
        /// Gets the Methods.
        /// </summary>
        public MethodSet Methods
        {
            // Exposes the base class's method set under the concrete MethodSet type. This is the
            // typed object whose getters the query methods of DS_TrabajoData go through to find
            // their method details.
            get
            {
                // Nothing is created or cached in this getter itself, so the instance's identity
                // and lifetime are whatever the base class provides.
                return base.Methods;
            }
        }
        
        /// <summary>
        /// Gets the Properties.
        /// </summary>
        public PropertySet Properties
        {
            // Exposes the base class's property set under the concrete PropertySet type, so
            // callers get the three typed entity-set getters without casting.
            get
            {
                // As with Methods, this only forwards to the base, and any creation or caching of
                // the set happens there.
                return base.Properties;
            }
        }
        #region Method Set
        
        /// <summary>
        /// Details about methods in a Data Service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<DS_TrabajoData, DetailsClass>
        {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="MethodSet" /> class.
            /// </summary>
            public MethodSet()
            {
            }
            #region Method Group AccessMethods
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2> Trabajo_Single
            {
                // Looks up the Trabajo_Single details by its static Entry object rather than by a
                // string. That Entry carries the stub which gives access to this instance's
                // _Trabajo_Single field.
                get
                {
                    // The 'as' cast yields null instead of throwing if GetItem returns an item of
                    // another type, so a wrong pairing of entry and type surfaces as a null result
                    // here.
                    return this.GetItem(DetailsClass.MethodSetProperties.Trabajo_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>;
                }
            }
        #endregion
        #region Method Group AccessMethods
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2> Trabajo_SingleOrDefault
            {
                // Same lookup for Trabajo_SingleOrDefault; it uses its own Entry, so it resolves
                // to _Trabajo_SingleOrDefault and not to the _Single field of the same type.
                get
                {
                    // The generic argument TrabajoItem2 must match the Entry's type; otherwise the
                    // cast produces null.
                    return this.GetItem(DetailsClass.MethodSetProperties.Trabajo_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>;
                }
            }
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2> Cliente_Single
            {
                // Lookup for the Cliente_Single query details, keyed by
                // MethodSetProperties.Cliente_Single.
                get
                {
                    // Typed to ClienteItem2; returns null rather than throwing on a type mismatch.
                    return this.GetItem(DetailsClass.MethodSetProperties.Cliente_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>;
                }
            }
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2> Cliente_SingleOrDefault
            {
                // Lookup for the Cliente_SingleOrDefault details through its own Entry, which is
                // kept apart from Cliente_Single.
                get
                {
                    // Typed to ClienteItem2, with the same null-on-mismatch behaviour of 'as'.
                    return this.GetItem(DetailsClass.MethodSetProperties.Cliente_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>;
                }
            }
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1> EstadoTrabajo_Single
            {
                // Lookup for the EstadoTrabajo_Single query details, keyed by
                // MethodSetProperties.EstadoTrabajo_Single.
                get
                {
                    // Typed to EstadoTrabajoItem1, the item type used by every EstadoTrabajo
                    // member in this class.
                    return this.GetItem(DetailsClass.MethodSetProperties.EstadoTrabajo_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>;
                }
            }
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1> EstadoTrabajo_SingleOrDefault
            {
                // Lookup for the EstadoTrabajo_SingleOrDefault details, the last of the six method
                // entries.
                get
                {
                    // The 'as' cast returns null instead of throwing if the item is not this exact
                    // query-method type.
                    return this.GetItem(DetailsClass.MethodSetProperties.EstadoTrabajo_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>;
                }
            }
        #endregion
        }
        #endregion // MethodSet
        #region Property Set
        
        /// <summary>
        /// Details about properties in a Data Service
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<DS_TrabajoData, DetailsClass>
        {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="PropertySet" /> class.
            /// </summary>
            public PropertySet()
            {
            }
            #region Property Group QueryGroup
            
            /// <summary>
            /// Details about a data member of a data service.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2> Trabajo
            {
                // Entity-set details for Trabajo, found through the static
                // PropertySetProperties.Trabajo entry, whose stub leads to this instance's
                // _Trabajo field.
                get
                {
                    // The 'as' cast gives null on a type mismatch; TrabajoItem2 must agree with
                    // the Entry's declared item type.
                    return this.GetItem(DetailsClass.PropertySetProperties.Trabajo) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>;
                }
            }
            
            /// <summary>
            /// Details about a data member of a data service.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2> Cliente
            {
                // Entity-set details for Cliente, keyed by PropertySetProperties.Cliente.
                get
                {
                    // Typed to ClienteItem2; a mismatch yields null rather than an exception.
                    return this.GetItem(DetailsClass.PropertySetProperties.Cliente) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>;
                }
            }
            
            /// <summary>
            /// Details about a data member of a data service.
            /// </summary>
            /// <returns>
            /// </returns>
            public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1> EstadoTrabajo
            {
                // Entity-set details for EstadoTrabajo, keyed by
                // PropertySetProperties.EstadoTrabajo.
                get
                {
                    // Typed to EstadoTrabajoItem1, matching the field _EstadoTrabajo that the
                    // Entry's stub exposes.
                    return this.GetItem(DetailsClass.PropertySetProperties.EstadoTrabajo) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>;
                }
            }
        #endregion
        }
        #endregion // PropertySet
        #region Method Set Static Properties
        
        /// <summary>
        /// Static type that contains information about the method items in a Data Service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal class MethodSetProperties
        {
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Entry Trabajo_Single = 
                new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Entry(
                    "Trabajo_Single", 
                    _Trabajo_Single_Stub);
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Entry Trabajo_SingleOrDefault = 
                new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Entry(
                    "Trabajo_SingleOrDefault", 
                    _Trabajo_SingleOrDefault_Stub);
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Entry Cliente_Single = 
                new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Entry(
                    "Cliente_Single", 
                    _Cliente_Single_Stub);
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Entry Cliente_SingleOrDefault = 
                new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Entry(
                    "Cliente_SingleOrDefault", 
                    _Cliente_SingleOrDefault_Stub);
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Entry EstadoTrabajo_Single = 
                new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Entry(
                    "EstadoTrabajo_Single", 
                    _EstadoTrabajo_Single_Stub);
            
            /// <summary>
            /// Details about a refreshable method.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Entry EstadoTrabajo_SingleOrDefault = 
                new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Entry(
                    "EstadoTrabajo_SingleOrDefault", 
                    _EstadoTrabajo_SingleOrDefault_Stub);
        }
        
        /// <summary>
        /// Links the static Trabajo_Single entry to one instance. The framework passes a callback,
        /// the DetailsClass whose state it wants and an opaque factory, and the stub forwards all
        /// three together with a ref to that instance's _Trabajo_Single field.
        /// </summary>
        private static void _Trabajo_Single_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // Passing by ref lets the callback both read the field and store a newly created value
            // in it, which a copy could not do. The ref's type must exactly match the callback's
            // Data type, so pointing a stub at a field of another item type fails to compile.
            callback(that, ref that._Trabajo_Single, factory);
        }
        #endregion // MethodSet
        #region Property Set Static Properties

        
        /// <summary>
        /// Stub for Trabajo_SingleOrDefault. It targets _Trabajo_SingleOrDefault, not
        /// _Trabajo_Single, which has the same type and would compile just as well.
        /// </summary>
        private static void _Trabajo_SingleOrDefault_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // The callback works on this instance's field directly through the ref; the stub adds
            // no logic of its own.
            callback(that, ref that._Trabajo_SingleOrDefault, factory);
        }
        
        /// <summary>
        /// Stub for Cliente_Single, named in MethodSetProperties.Cliente_Single; it forwards
        /// callback, instance and factory unchanged.
        /// </summary>
        private static void _Cliente_Single_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // Only place a ref to _Cliente_Single is handed out.
            callback(that, ref that._Cliente_Single, factory);
        }
        
        /// <summary>
        /// Stub for Cliente_SingleOrDefault, bound in MethodSetProperties.Cliente_SingleOrDefault.
        /// </summary>
        private static void _Cliente_SingleOrDefault_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // Uses the SingleOrDefault field so that this entry's state stays separate from
            // Cliente_Single's.
            callback(that, ref that._Cliente_SingleOrDefault, factory);
        }
        
        /// <summary>
        /// Stub for EstadoTrabajo_Single, bound in MethodSetProperties.EstadoTrabajo_Single.
        /// </summary>
        private static void _EstadoTrabajo_Single_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // Only place a ref to _EstadoTrabajo_Single is handed out.
            callback(that, ref that._EstadoTrabajo_Single, factory);
        }
        
        /// <summary>
        /// Stub for EstadoTrabajo_SingleOrDefault, the last method stub, bound in
        /// MethodSetProperties.EstadoTrabajo_SingleOrDefault.
        /// </summary>
        private static void _EstadoTrabajo_SingleOrDefault_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // Refers to _EstadoTrabajo_SingleOrDefault, keeping its state apart from the _Single
            // field of the same type.
            callback(that, ref that._EstadoTrabajo_SingleOrDefault, factory);
        }
        
        /// <summary>
        /// Static type that contains information about the properties in a Data Service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal class PropertySetProperties
        {
            
            /// <summary>
            /// Details about a data member of a data service.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Entry Trabajo = 
                new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Entry(
                    "Trabajo", 
                    _Trabajo_Stub);
            
            /// <summary>
            /// Details about a data member of a data service.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Entry Cliente = 
                new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Entry(
                    "Cliente", 
                    _Cliente_Stub);
            
            /// <summary>
            /// Details about a data member of a data service.
            /// </summary>
            /// <returns>
            /// </returns>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Entry EstadoTrabajo = 
                new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Entry(
                    "EstadoTrabajo", 
                    _EstadoTrabajo_Stub);
        }
        
        /// <summary>
        /// Entity-set stub used by PropertySetProperties.Trabajo. It has the same shape as the
        /// method stubs, but its callback's type is the DataServiceEntitySetProperty Data.
        /// </summary>
        private static void _Trabajo_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // The ref lets the framework create or replace the Trabajo set's state in this
            // instance's _Trabajo field.
            callback(that, ref that._Trabajo, factory);
        }
        
        /// <summary>
        /// Entity-set stub used by PropertySetProperties.Cliente.
        /// </summary>
        private static void _Cliente_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // Only place a ref to _Cliente is handed out.
            callback(that, ref that._Cliente, factory);
        }
        
        /// <summary>
        /// Entity-set stub used by PropertySetProperties.EstadoTrabajo.
        /// </summary>
        private static void _EstadoTrabajo_Stub(
                            global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>.Data> callback, 
                            DetailsClass that, 
                            object factory)
        {
            // Only place a ref to _EstadoTrabajo is handed out; with this, each of the nine
            // private fields has exactly one stub.
            callback(that, ref that._EstadoTrabajo, factory);
        }
        #endregion // PropertySet
    }
    }
}
