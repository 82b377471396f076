/*
 * Defines an entity type with two text values, one integer and two related collections, whose
 * state lives in the LightSwitch details framework rather than in ordinary fields of the class.
 * Each public property forwards to the static EntityDetails GetValue, SetValue or GetQuery helpers
 * and passes a static Entry descriptor from the nested PropertySetProperties class. The framework
 * then reaches this instance's Data slot through that entry's stub delegate, which hands over the
 * matching DetailsClass field by reference. Both constructors end in EntityDetails.Initialize,
 * which has to bind the details object before any property is touched. DetailsClass also registers
 * static create, created and save-with-errors callbacks, and IImplementation sets out the backing
 * object that the get- and set-implementation callbacks read and write.
 */
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class PlantillaFacturaItem1 : global::Microsoft.LightSwitch.Framework.Base.EntityObject<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public PlantillaFacturaItem1() : 
                this(entitySet: null)
        {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public PlantillaFacturaItem1(global::Microsoft.LightSwitch.Framework.EntitySet<PlantillaFacturaItem1> entitySet) : 
                base(entitySet)
        {
            // Binds the details object to this new instance. Every property accessor below goes
            // through EntityDetails with a static entry, so this call has to run before any of
            // them is used.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gets the current application from a static lookup. Unlike DataWorkspace, the result does
        /// not depend on which entity set this instance belongs to.
        /// </summary>
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Walks from this entity's details to its entity set, then to that set's data service and
        /// on to its workspace, and casts the result to the concrete DataWorkspace. It can only be
        /// reached through an entity set, and the cast throws if the workspace is some other type.
        /// </summary>
        private DataWorkspace DataWorkspace
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Nombre
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.GetValue<string>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.SetValue<string>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Nombre, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Archivo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.GetValue<string>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Archivo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.SetValue<string>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Archivo, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.GetValue<int>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.SetValue<int>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<IdiomaItem1> Idioma
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.GetValue<IdiomaItem1>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Idioma);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<IdiomaItem1> IdiomaQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.GetQuery<IdiomaItem1>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Idioma);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<ClienteItem3> Cliente
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.GetValue<ClienteItem3>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Cliente);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<ClienteItem3> ClienteQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>.GetQuery<ClienteItem3>(this, PlantillaFacturaItem1.DetailsClass.PropertySetProperties.Cliente);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<PlantillaFacturaItem1, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<PlantillaFacturaItem1, DetailsClass>>
        {
            /// <summary>
            /// Registers the three static callbacks below with the framework: how to construct an
            /// instance for a set, what to run after creation, and whether saving with errors is
            /// allowed. It is a static readonly field, so it is built once per type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, DetailsClass>.Entry __PlantillaFacturaItem1Entry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem1, DetailsClass>.Entry(__PlantillaFacturaItem1_CreateNew, __PlantillaFacturaItem1_Created, __PlantillaFacturaItem1_AllowSaveWithErrors);
            
            /// <summary>
            /// Per-instance storage slot for Nombre. Nothing in this file reads it directly; it is
            /// only passed by ref through _Nombre_Stub, which lets framework code update it in
            /// place. If the field is renamed, that stub has to change with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>.Data _Nombre;
            
            /// <summary>
            /// Storage slot for Archivo, reached only through _Archivo_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>.Data _Archivo;
            
            /// <summary>
            /// Storage slot for Id, reached only through _Id_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Slot for the Idioma relationship. It is passed by ref both from _Idioma_Stub and
            /// from _Idioma_GetReferencedEntities, so both share one piece of state.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, IdiomaItem1>.Data _Idioma;
            
            /// <summary>
            /// Slot for the Cliente relationship, shared the same way by _Cliente_Stub and
            /// _Cliente_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, ClienteItem3>.Data _Cliente;
            
            /// <summary>
            /// Reading a static field of PropertySetProperties forces its static initializers to
            /// run, so every property entry exists once DetailsClass is first used. The local
            /// itself is discarded; only the read matters.
            /// </summary>
            static DetailsClass()
            {
                var GeneratedClassVariable_nombre_Entry = PropertySetProperties.Nombre;
            }
            
            /// <summary>
            /// Factory that the framework calls through the type entry. It goes through the
            /// entity-set constructor, so the new object is initialized and given the supplied set
            /// es.
            /// </summary>
            private static PlantillaFacturaItem1 __PlantillaFacturaItem1_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<PlantillaFacturaItem1> es)
            {
                return new PlantillaFacturaItem1(es);
            }
            
            /// <summary>
            /// The post-creation hook does nothing, so a new instance keeps whatever defaults its
            /// storage slots start with.
            /// </summary>
            private static void __PlantillaFacturaItem1_Created(PlantillaFacturaItem1 e)
            {
            }
            
            /// <summary>
            /// Returns false in every case, so this entity type never opts in to saving while it
            /// has validation errors.
            /// </summary>
            private static bool __PlantillaFacturaItem1_AllowSaveWithErrors(PlantillaFacturaItem1 e)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Does no setup of its own. The slots are filled through the framework, after the
            /// entity's Initialize call binds this object.
            /// </summary>
            public DetailsClass()
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<PlantillaFacturaItem1, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<PlantillaFacturaItem1, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<PlantillaFacturaItem1, DetailsClass>
            {
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Descriptor for Nombre, looked up by the same entry that the entity's accessor
                /// uses.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string> Nombre
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Nombre) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Descriptor for Archivo. Its string type matches the Archivo entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string> Archivo
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Archivo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Descriptor for Id. Its int type must agree with the Id entry, or the as cast
                /// returns null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Collection descriptor for Idioma. It is a collection property, unlike the three
                /// storage descriptors above.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, IdiomaItem1> Idioma
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Idioma) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, IdiomaItem1>;
                    }
                }
                
                /// <summary>
                /// Collection descriptor for Cliente, built on the same pattern as Idioma.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, ClienteItem3> Cliente
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Cliente) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, ClienteItem3>;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>.Entry Nombre = 
                     new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>.Entry(
                         "Nombre",
                        _Nombre_Stub,
                        _Nombre_ComputeIsReadOnly,
                        _Nombre_Validate,
                        _Nombre_GetImplementationValue,
                        _Nombre_SetImplementationValue,
                        _Nombre_OnValueChanged);
                
                /// <summary>
                /// The framework passes a callback c and a state object sf, and the stub invokes c
                /// with this instance's _Nombre slot by ref. This lets code that knows only the
                /// entry act on the right private field.
                /// </summary>
                private static void _Nombre_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Nombre, sf);
                }
                
                /// <summary>
                /// Returns false whatever the entity's state is, so this rule never makes Nombre
                /// read-only.
                /// </summary>
                private static bool _Nombre_ComputeIsReadOnly(PlantillaFacturaItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds nothing to the results builder r, so Nombre has no property-specific
                /// validation rule here.
                /// </summary>
                private static void _Nombre_Validate(PlantillaFacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads from ImplementationEntity, the IImplementation-shaped backing object. The
                /// matching setter below writes to the same place.
                /// </summary>
                private static string _Nombre_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Nombre;
                }

                /// <summary>
                /// Writes the value straight to the backing object. Any change handling happens in
                /// the framework around this call.
                /// </summary>
                private static void _Nombre_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Nombre = v;
                }

                /// <summary>
                /// The value-changed hook is empty, so assigning Nombre triggers no extra logic in
                /// this class.
                /// </summary>
                private static void _Nombre_OnValueChanged(PlantillaFacturaItem1 e)
                {
                }
                
                
                /// <summary>
                /// Archivo's entry uses the same six-delegate order as Nombre, each delegate bound
                /// to the Archivo callbacks below.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>.Entry Archivo = 
                     new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>.Entry(
                         "Archivo",
                        _Archivo_Stub,
                        _Archivo_ComputeIsReadOnly,
                        _Archivo_Validate,
                        _Archivo_GetImplementationValue,
                        _Archivo_SetImplementationValue,
                        _Archivo_OnValueChanged);
                
                /// <summary>
                /// Exposes _Archivo by ref to the framework callback, together with its state
                /// object.
                /// </summary>
                private static void _Archivo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Archivo, sf);
                }
                
                /// <summary>
                /// Returns false every time, so this callback never marks Archivo read-only.
                /// </summary>
                private static bool _Archivo_ComputeIsReadOnly(PlantillaFacturaItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no results, so Archivo has no custom validation.
                /// </summary>
                private static void _Archivo_Validate(PlantillaFacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Archivo from the backing object.
                /// </summary>
                private static string _Archivo_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Archivo;
                }

                /// <summary>
                /// Writes Archivo to the backing object.
                /// </summary>
                private static void _Archivo_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Archivo = v;
                }

                /// <summary>
                /// Runs nothing when Archivo changes.
                /// </summary>
                private static void _Archivo_OnValueChanged(PlantillaFacturaItem1 e)
                {
                }
                
                
                /// <summary>
                /// Id's entry is typed int, so its getter, setter and Data slot all use int rather
                /// than string.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, int>.Entry Id = 
                     new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, int>.Entry(
                         "Id",
                        _Id_Stub,
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);
                
                /// <summary>
                /// Exposes _Id by ref to the framework callback.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem1, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Returns false, so this callback does not make Id read-only even though it is the
                /// key-like value.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(PlantillaFacturaItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no validation results for Id.
                /// </summary>
                private static void _Id_Validate(PlantillaFacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Id from the backing object.
                /// </summary>
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes Id to the backing object.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Runs nothing when Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(PlantillaFacturaItem1 e)
                {
                }
                
                
                /// <summary>
                /// Collection entries take only three delegates: stub, referenced-entities reader
                /// and collection getter. There is no read-only, validation or setter callback,
                /// which matches the setter-less Idioma property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, IdiomaItem1>.Entry Idioma = 
                     new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, IdiomaItem1>.Entry(
                         "Idioma",
                        _Idioma_Stub,
                        _Idioma_GetReferencedEntities,
                        _Idioma_GetEntityCollection);
                
                /// <summary>
                /// Exposes the _Idioma slot by ref to the framework callback.
                /// </summary>
                private static void _Idioma_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, IdiomaItem1>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Idioma, sf);
                }

                /// <summary>
                /// Hands the entry and the _Idioma slot by ref to the generic helper on d, typed
                /// with IdiomaItem1 and its own DetailsClass. The helper therefore works from the
                /// same slot as the stub.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<IdiomaItem1> _Idioma_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<IdiomaItem1, IdiomaItem1.DetailsClass>(Idioma, ref d._Idioma);
                }

                /// <summary>
                /// Returns the backing object's Idioma as a non-generic IEnumerable, matching the
                /// IImplementation declaration.
                /// </summary>
                private static global::System.Collections.IEnumerable _Idioma_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.Idioma;
                }

                /// <summary>
                /// Cliente's entry is built with the same three-delegate shape as Idioma, bound to
                /// ClienteItem3.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, ClienteItem3>.Entry Cliente = 
                     new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, ClienteItem3>.Entry(
                         "Cliente",
                        _Cliente_Stub,
                        _Cliente_GetReferencedEntities,
                        _Cliente_GetEntityCollection);
                
                /// <summary>
                /// Exposes the _Cliente slot by ref to the framework callback.
                /// </summary>
                private static void _Cliente_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem1, DetailsClass, ClienteItem3>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Cliente, sf);
                }

                /// <summary>
                /// Reads the referenced ClienteItem3 entities through the shared _Cliente slot and
                /// the Cliente entry.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<ClienteItem3> _Cliente_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<ClienteItem3, ClienteItem3.DetailsClass>(Cliente, ref d._Cliente);
                }

                /// <summary>
                /// Returns the backing object's Cliente as a non-generic enumerable.
                /// </summary>
                private static global::System.Collections.IEnumerable _Cliente_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.Cliente;
                }
            }

            /// <summary>
            /// The contract the backing object must satisfy. In this file, only the implementation
            /// callbacks in PropertySetProperties read and write through it.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string Nombre { get; set; }
                
                string Archivo { get; set; }
                
                int Id { get; set; }
                
                /// <summary>
                /// Get-only and non-generic, so the collection getters can return it without
                /// knowing the element type. Typed access comes from the entity's own Idioma
                /// property.
                /// </summary>
                global::System.Collections.IEnumerable Idioma { get; }
                
                /// <summary>
                /// Declared in the same get-only, non-generic form as Idioma, and returned as-is by
                /// _Cliente_GetEntityCollection.
                /// </summary>
                global::System.Collections.IEnumerable Cliente { get; }
            }
        }
    }
}
