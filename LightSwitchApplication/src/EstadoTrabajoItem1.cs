#pragma warning disable 1591

namespace LightSwitchApplication
{
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EstadoTrabajoItem1 : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass>
    {
        /// <summary>
        /// Passes a null entity set to the other constructor, so the instance starts outside any
        /// set. Initialize still runs through the chained constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EstadoTrabajoItem1() : 
                this(null)
        {
        }
        
        /// <summary>
        /// CreateNew in DetailsClass uses this constructor, so entities the framework creates
        /// belong to the given set from the start.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EstadoTrabajoItem1(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EstadoTrabajoItem1> entitySet) : 
                base(entitySet)
        {
            // Every property accessor below goes through EntityDetails. The details object
            // therefore has to be attached here, after the base constructor, before any property
            // is read or written.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.Initialize(this);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's details to its entity set, then to that set's data
                // service, then to the workspace, and casts the result. The chain starts at the
                // entity set, so it depends on the entity belonging to one.
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Nombre
        {
            get
            {
                // Reads through the static Nombre Entry instead of a field. The stored value lives
                // in the details object's _Nombre slot, which the Entry's stub delegate locates.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                // Writes through SetValue rather than a field. This gives the framework the Nombre
                // Entry and its Validate and OnValueChanged delegates for this change.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Nombre, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Codigo
        {
            get
            {
                // Same lookup as Nombre, keyed by the Codigo Entry, so the value sits in the
                // details object's _Codigo slot.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Codigo);
            }
            set
            {
                // Codigo changes take the same SetValue path, so its Entry delegates see each
                // assignment.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Codigo, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                // The type argument is int to match the int Entry. A mismatch between the two
                // would not line up with the Data slot typed for Id.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Id is assignable like the other scalars, because _Id_ComputeIsReadOnly returns
                // false.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.TrabajoItem2> Trabajo
        {
            get
            {
                // The collection has a getter only. Members are added or removed through the
                // returned EntityCollection, not by replacing the property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.GetValue<LightSwitchApplication.TrabajoItem2>(this, DetailsClass.PropertySetProperties.Trabajo);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.TrabajoItem2> TrabajoQuery
        {
            get
            {
                // Uses the same Trabajo Entry as the collection property but calls GetQuery. The
                // caller gets a queryable over the related TrabajoItem2 records instead of the
                // collection object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, DetailsClass>.GetQuery<LightSwitchApplication.TrabajoItem2>(this, DetailsClass.PropertySetProperties.Trabajo);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass.IImplementation, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass>>
        {
            /// <summary>
            /// Registers the entity-level hooks in one descriptor, in this order: the factory used
            /// to build new instances, the hook run after creation, and the check for saving with
            /// errors.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass>.Entry __EstadoTrabajoItem1Entry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass>.Entry(
                    __EstadoTrabajoItem1_CreateNew,
                    __EstadoTrabajoItem1_Created,
                    __EstadoTrabajoItem1_AllowSaveWithErrors);
            
            /// <summary>
            /// Per-instance storage for Nombre. Only _Nombre_Stub hands it out, by ref, to the
            /// framework callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>.Data _Nombre;
            
            /// <summary>
            /// Per-instance storage for Codigo, reached the same way through _Codigo_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>.Data _Codigo;
            
            /// <summary>
            /// Per-instance storage for Id, typed on int to match the Id Entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Per-instance collection state for Trabajo. It is reached through _Trabajo_Stub and
            /// also passed by ref to GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, TrabajoItem2>.Data _Trabajo;
            
            static DetailsClass()
            {
                // Reading a static field of PropertySetProperties runs all of that class's static
                // initializers. So the Nombre, Codigo, Id and Trabajo entries exist before any
                // DetailsClass member can use them.
                var initializeEntry = PropertySetProperties.Nombre;
            }
            
            private static LightSwitchApplication.EstadoTrabajoItem1 __EstadoTrabajoItem1_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EstadoTrabajoItem1> es)
            {
                // Goes through the public constructor that takes the set, so Initialize runs for
                // every instance the framework creates through this Entry.
                return new LightSwitchApplication.EstadoTrabajoItem1(es);
            }
            
            /// <summary>
            /// Empty body: nothing extra runs after a new instance is created.
            /// </summary>
            private static void __EstadoTrabajoItem1_Created(LightSwitchApplication.EstadoTrabajoItem1 e)
            {
            }
            
            private static bool __EstadoTrabajoItem1_AllowSaveWithErrors(LightSwitchApplication.EstadoTrabajoItem1 e)
            {
                // Returns false for every instance, so this entity never opts into saving while it
                // has validation errors.
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Hides the base Commands with the same object, typed on this entity's command set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Hides the base Methods with the same object, typed on this entity's method set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Re-exposes the base Properties typed as the nested PropertySet. Callers can then use
            /// Properties.Nombre and the others without a cast.
            /// </summary>
            public new global::LightSwitchApplication.EstadoTrabajoItem1.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Looks up the framework property object registered under the static Nombre Entry.
                /// The as cast yields null rather than throwing if the stored item is of another
                /// type.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass, string> Nombre
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Nombre) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Same lookup pattern for Codigo, keyed by its own Entry.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass, string> Codigo
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Codigo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Cast target uses int, matching the Id Entry's value type.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Collection properties use EntityCollectionProperty rather than
                /// EntityStorageProperty, so this cast differs in kind from the three scalar ones.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.EstadoTrabajoItem1, LightSwitchApplication.EstadoTrabajoItem1.DetailsClass, LightSwitchApplication.TrabajoItem2> Trabajo
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Trabajo) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, TrabajoItem2>;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal new class PropertySetProperties
            {
                /// <summary>
                /// Argument order matters for the Entry: the name, then the stub, read-only check,
                /// validation, implementation getter and setter, and change hook. Each delegate is
                /// one of the private methods that follow.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>.Entry Nombre = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>.Entry(
                        "Nombre", 
                        _Nombre_Stub, 
                        _Nombre_ComputeIsReadOnly, 
                        _Nombre_Validate, 
                        _Nombre_GetImplementationValue,
                         _Nombre_SetImplementationValue, 
                        _Nombre_OnValueChanged);
                
                private static void _Nombre_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EstadoTrabajoItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>.Data> c, EstadoTrabajoItem1.DetailsClass d, object sf)
                {
                    // Passes d._Nombre by ref, so the callback can write back to that instance's
                    // field itself.
                    c(d, ref d._Nombre, sf);
                }
                
                private static bool _Nombre_ComputeIsReadOnly(EstadoTrabajoItem1 e)
                {
                    // Constant false: Nombre is never read-only, whatever the entity's state.
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty body, so no property-level rules are added to the results builder for
                /// Nombre.
                /// </summary>
                private static void _Nombre_Validate(EstadoTrabajoItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Nombre_GetImplementationValue(EstadoTrabajoItem1.DetailsClass d)
                {
                    // Reads the raw value from the underlying IImplementation object, which sits
                    // below the details layer.
                    return d.ImplementationEntity.Nombre;
                }
                
                private static void _Nombre_SetImplementationValue(EstadoTrabajoItem1.DetailsClass d, string v)
                {
                    // Writes straight to the implementation object. The framework reaches this
                    // through the Entry, not through the public setter.
                    d.ImplementationEntity.Nombre = v;
                }
                
                /// <summary>
                /// Empty body: no extra work runs when Nombre changes.
                /// </summary>
                private static void _Nombre_OnValueChanged(EstadoTrabajoItem1 e)
                {
                }
                
                /// <summary>
                /// Same seven-part layout as the Nombre Entry, wired to the Codigo delegates below.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>.Entry Codigo = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>.Entry(
                        "Codigo", 
                        _Codigo_Stub, 
                        _Codigo_ComputeIsReadOnly, 
                        _Codigo_Validate, 
                        _Codigo_GetImplementationValue,
                         _Codigo_SetImplementationValue, 
                        _Codigo_OnValueChanged);
                
                private static void _Codigo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EstadoTrabajoItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, string>.Data> c, EstadoTrabajoItem1.DetailsClass d, object sf)
                {
                    // Hands the instance's _Codigo slot by ref, as the Nombre stub does with
                    // _Nombre.
                    c(d, ref d._Codigo, sf);
                }
                
                private static bool _Codigo_ComputeIsReadOnly(EstadoTrabajoItem1 e)
                {
                    // Constant false, so Codigo is always editable.
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No validation rules are contributed for Codigo.
                /// </summary>
                private static void _Codigo_Validate(EstadoTrabajoItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Codigo_GetImplementationValue(EstadoTrabajoItem1.DetailsClass d)
                {
                    // Raw read of Codigo from the implementation object.
                    return d.ImplementationEntity.Codigo;
                }
                
                private static void _Codigo_SetImplementationValue(EstadoTrabajoItem1.DetailsClass d, string v)
                {
                    // Raw write of Codigo to the implementation object.
                    d.ImplementationEntity.Codigo = v;
                }
                
                /// <summary>
                /// No reaction to Codigo changes.
                /// </summary>
                private static void _Codigo_OnValueChanged(EstadoTrabajoItem1 e)
                {
                }
                
                /// <summary>
                /// Id Entry, typed on int so its Data slot and delegates all carry int values.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, int>.Entry(
                        "Id", 
                        _Id_Stub, 
                        _Id_ComputeIsReadOnly, 
                        _Id_Validate, 
                        _Id_GetImplementationValue,
                         _Id_SetImplementationValue, 
                        _Id_OnValueChanged);
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EstadoTrabajoItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, int>.Data> c, EstadoTrabajoItem1.DetailsClass d, object sf)
                {
                    // Exposes the instance's _Id slot by ref to the framework callback.
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(EstadoTrabajoItem1 e)
                {
                    // Constant false, so Id is never marked read-only.
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No validation rules are contributed for Id.
                /// </summary>
                private static void _Id_Validate(EstadoTrabajoItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(EstadoTrabajoItem1.DetailsClass d)
                {
                    // Raw read of Id from the implementation object.
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(EstadoTrabajoItem1.DetailsClass d, int v)
                {
                    // Raw write of Id to the implementation object.
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// No reaction to Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(EstadoTrabajoItem1 e)
                {
                }
                
                /// <summary>
                /// A collection Entry takes only the name, the stub, and two enumeration delegates.
                /// Trabajo has no read-only check, validation, setter or change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, TrabajoItem2>.Entry Trabajo = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, TrabajoItem2>.Entry(
                        "Trabajo", 
                        _Trabajo_Stub, 
                        _Trabajo_GetReferencedEntities, 
                        _Trabajo_GetEntityCollection);
                
                private static void _Trabajo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EstadoTrabajoItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoTrabajoItem1, EstadoTrabajoItem1.DetailsClass, TrabajoItem2>.Data> c, EstadoTrabajoItem1.DetailsClass d, object sf)
                {
                    // Exposes the instance's _Trabajo collection state by ref.
                    c(d, ref d._Trabajo, sf);
                }
                
                private static global::System.Collections.Generic.IEnumerable<TrabajoItem2> _Trabajo_GetReferencedEntities(EstadoTrabajoItem1.DetailsClass d)
                {
                    // Asks the details object for the related entities, using the Trabajo Entry
                    // and its state slot. TrabajoItem2.DetailsClass is given so each related item
                    // is handled through its own details type.
                    return d.GetReferencedEntities<TrabajoItem2, TrabajoItem2.DetailsClass>(PropertySetProperties.Trabajo, ref d._Trabajo);
                }
                
                private static global::System.Collections.IEnumerable _Trabajo_GetEntityCollection(EstadoTrabajoItem1.DetailsClass d)
                {
                    // Returns the implementation's untyped IEnumerable, matching the non-generic
                    // Trabajo member of IImplementation.
                    return d.ImplementationEntity.Trabajo;
                }
            }
            
            /// <summary>
            /// Contract the underlying storage object must meet. Every Get/SetImplementationValue
            /// delegate above reads or writes through these members.
            /// </summary>
            public new interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string Nombre
                {
                    get;
                    set;
                }

                string Codigo
                {
                    get;
                    set;
                }

                int Id
                {
                    get;
                    set;
                }

                /// <summary>
                /// Get-only and non-generic. _Trabajo_GetEntityCollection passes it on as a plain
                /// IEnumerable, while typed access goes through GetReferencedEntities.
                /// </summary>
                global::System.Collections.IEnumerable Trabajo
                {
                    get;
                }
            }
        }
    }
}

#pragma warning restore 1591
