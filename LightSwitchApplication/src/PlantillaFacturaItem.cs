/*
 * Defines a data entity with two string fields, an int Id and two related collections, and
 * connects it to the LightSwitch entity framework through a nested DetailsClass. None of the
 * public properties on the entity holds a value. Each one hands the entity and a static Entry from
 * PropertySetProperties to the static EntityDetails helpers, and that Entry bundles the property's
 * name with its callbacks. Those callbacks reach per-instance storage fields on DetailsClass by
 * reference. They read or write values through the IImplementation object exposed as
 * ImplementationEntity. PropertySet gives typed run-time access to the same entries, and
 * DetailsClass's own static Entry supplies the factory and lifecycle hooks for this entity type.
 */
namespace LightSwitchApplication
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Server;
    /// <summary>
    /// The generic arguments tie EntityObject to this type and its DetailsClass, so every static
    /// EntityDetails call below names the exact pair of types and needs no casts of the entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class PlantillaFacturaItem : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with null, so an instance made this way starts with
        /// no owning EntitySet, yet still goes through the same Initialize call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlantillaFacturaItem() : this(null)
        {
        }
        /// <summary>Necessary for code generation</summary>
        /// <exclude/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlantillaFacturaItem(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PlantillaFacturaItem> entitySet) : base(entitySet)
        {
            // Runs only after base(entitySet) has completed, so the framework's per-entity setup
            // for this instance sees a fully constructed base object that already holds the entity
            // set.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.Initialize(this);
        }
        /// <summary>
        /// Private shortcut to the static Application.Current, typed with this application's
        /// DataWorkspace; it reads the static on every access instead of caching it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        /// <summary>
        /// Walks from this entity to its EntitySet, then to that set's DataService, then to the
        /// service's DataWorkspace, so the result is the workspace this entity belongs to and not a
        /// global one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The cast goes through object, so the compiler accepts it whatever the declared
                // type at the end of the chain is; if the runtime object is not this application's
                // DataWorkspace, the cast throws InvalidCastException.
                return (global::LightSwitchApplication.DataWorkspace)(object)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        /// <summary>
        /// Keeps no value of its own: get and set pass this entity and the static Nombre entry to
        /// EntityDetails, which reaches the _Nombre slot through the entry's callbacks (see
        /// _Nombre_Stub).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Nombre
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Nombre, value);
            }
        }
        /// <summary>
        /// Same forwarding pattern as Nombre, keyed by the Archivo entry; changing the entry passed
        /// here would read or write a different slot.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Archivo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Archivo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Archivo, value);
            }
        }
        /// <summary>
        /// The int value is forwarded the same way as the strings; _Id_ComputeIsReadOnly returns
        /// false, so nothing in this class marks Id read-only.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        /// <summary>
        /// There is no setter: the framework builds the collection from the Cliente entry, so
        /// callers can only work with the returned object and cannot replace it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ClienteItem> Cliente
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.GetValue<global::LightSwitchApplication.ClienteItem>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Cliente);
            }
        }
        /// <summary>
        /// Uses the same Cliente entry as the Cliente property but calls GetQuery, so it returns an
        /// IDataServiceQueryable over ClienteItem rather than the EntityCollection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ClienteItem> ClienteQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.GetQuery<global::LightSwitchApplication.ClienteItem>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Cliente);
            }
        }
        /// <summary>
        /// Same as Cliente, but for IdiomaItem and keyed by the Idioma entry; it is get-only as
        /// well.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.IdiomaItem> Idioma
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.GetValue<global::LightSwitchApplication.IdiomaItem>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Idioma);
            }
        }
        /// <summary>
        /// Query counterpart of Idioma, built from the same Idioma entry by GetQuery.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.IdiomaItem> IdiomaQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>.GetQuery<global::LightSwitchApplication.IdiomaItem>(this, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Idioma);
            }
        }
        /// <exclude/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.IImplementation, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>>
        {
            /// <summary>
            /// Type-level registration that bundles the factory, the post-creation hook and the
            /// save-with-errors rule defined below; as a static readonly field it is built once,
            /// when DetailsClass is initialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem, DetailsClass>.Entry __PlantillaFacturaItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem, DetailsClass>.Entry(__PlantillaFacturaItem_CreateNew, __PlantillaFacturaItem_Created, __PlantillaFacturaItem_AllowSaveWithErrors);
            /// <summary>
            /// Per-instance storage slots, one for each property; the _X_Stub methods pass them by
            /// ref, which is only possible because they are fields and not properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>.Data _Nombre;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>.Data _Archivo;
            /// <summary>
            /// The int slot for Id; it follows the same by-ref pattern as the two string slots
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, int>.Data _Id;
            /// <summary>
            /// Slots for the two relations; the _X_GetReferencedEntities methods pass them by ref
            /// alongside the static entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, ClienteItem>.Data _Cliente;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, IdiomaItem>.Data _Idioma;
            /// <summary>
            /// Reading PropertySetProperties.Nombre triggers that class's static initialization, so
            /// all five Entry fields exist before DetailsClass is used; GetType() only gives the
            /// read a use. An explicit static constructor also means DetailsClass's own static
            /// fields are set up on first use of the type, not earlier.
            /// </summary>
            static DetailsClass()
            {
                PlantillaFacturaItem.DetailsClass.PropertySetProperties.Nombre.GetType();
            }
            /// <summary>
            /// Factory reached through __PlantillaFacturaItemEntry; it uses the public constructor,
            /// so each instance created for set es also goes through Initialize.
            /// </summary>
            private static global::LightSwitchApplication.PlantillaFacturaItem __PlantillaFacturaItem_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<PlantillaFacturaItem> es)
            {
                return new PlantillaFacturaItem(es);
            }
            /// <summary>
            /// Post-creation hook; its body is empty, so no defaults are assigned to new entities
            /// here.
            /// </summary>
            private static void __PlantillaFacturaItem_Created(global::LightSwitchApplication.PlantillaFacturaItem e)
            {
            }
            /// <summary>
            /// Returns false for every entity e; the Entry hands this result to the framework as
            /// the type's save-with-errors rule.
            /// </summary>
            private static bool __PlantillaFacturaItem_AllowSaveWithErrors(global::LightSwitchApplication.PlantillaFacturaItem e)
            {
                bool returnValue = false;
                return returnValue;
            }
            /// <exclude/>
            public DetailsClass()
            {
            }
            /// <summary>
            /// The new member hides the inherited one and returns base.Commands unchanged; it adds
            /// no behaviour of its own.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Returns base.Methods unchanged under a member that hides the inherited one.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Returns base.Properties unchanged, typed as the nested PropertySet, so callers reach
            /// Nombre through Idioma without a cast.
            /// </summary>
            public new global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Typed run-time lookup of this entity's property objects: each getter asks the base
            /// set for the item registered under the static entry of the same name.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.PlantillaFacturaItem, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass>
            {
                /// <exclude/>
                public PropertySet()
                {
                }
                /// <summary>
                /// GetItem is keyed by the Nombre entry; the as cast yields null instead of
                /// throwing if the stored item is of another type.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string> Nombre
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Nombre) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Same lookup, keyed by the Archivo entry, with a null result on a type mismatch.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string> Archivo
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Archivo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Typed with int to match the Id entry; if the item found has another type
                /// argument, the as cast yields null.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, int>;
                    }
                }
                /// <summary>
                /// Collection lookup keyed by the Cliente entry, typed with ClienteItem.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, ClienteItem> Cliente
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Cliente) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, ClienteItem>;
                    }
                }
                /// <summary>
                /// Collection lookup keyed by the Idioma entry, typed with IdiomaItem.
                /// </summary>
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, IdiomaItem> Idioma
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass.PropertySetProperties.Idioma) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, IdiomaItem>;
                    }
                }
            }
            /// <exclude/>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Gives the framework by-ref access to this instance's _Nombre slot: callback
                /// receives details, ref details._Nombre and suppress unchanged, so any write the
                /// callback makes lands in the field itself.
                /// </summary>
                private static void _Nombre_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>.Data> callback, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details, object suppress)
                {
                    callback(details, ref details._Nombre, suppress);
                }
                /// <summary>
                /// Returns false for every entity, so this rule never reports Nombre as read-only.
                /// </summary>
                private static bool _Nombre_ComputeIsReadOnly(global::LightSwitchApplication.PlantillaFacturaItem e)
                {
                    bool returnValue = false;
                    return returnValue;
                }
                /// <summary>
                /// Adds nothing to results, so this method contributes no validation error for
                /// Nombre.
                /// </summary>
                private static void _Nombre_Validate(PlantillaFacturaItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                /// <summary>
                /// Reads Nombre directly from details.ImplementationEntity, the IImplementation
                /// object behind this entity, with no conversion.
                /// </summary>
                private static string _Nombre_GetImplementationValue(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details)
                {
                    return details.ImplementationEntity.Nombre;
                }
                /// <summary>
                /// Write counterpart of the getter above; the value goes to the backing object
                /// unchanged, null included.
                /// </summary>
                private static void _Nombre_SetImplementationValue(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Nombre = value;
                }
                /// <summary>
                /// Change hook registered with the Nombre entry; its body is empty, so a change to
                /// Nombre triggers nothing here.
                /// </summary>
                private static void _Nombre_OnValueChanged(global::LightSwitchApplication.PlantillaFacturaItem e)
                {
                }
                /// <summary>
                /// Same by-ref hand-off as _Nombre_Stub, but for the _Archivo slot.
                /// </summary>
                private static void _Archivo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>.Data> callback, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details, object suppress)
                {
                    callback(details, ref details._Archivo, suppress);
                }
                /// <summary>
                /// Returns false for every entity, the same as the Nombre rule.
                /// </summary>
                private static bool _Archivo_ComputeIsReadOnly(global::LightSwitchApplication.PlantillaFacturaItem e)
                {
                    bool returnValue = false;
                    return returnValue;
                }
                /// <summary>
                /// Adds nothing to results for Archivo.
                /// </summary>
                private static void _Archivo_Validate(PlantillaFacturaItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                /// <summary>
                /// Reads Archivo straight from the backing object.
                /// </summary>
                private static string _Archivo_GetImplementationValue(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details)
                {
                    return details.ImplementationEntity.Archivo;
                }
                /// <summary>
                /// Writes Archivo straight to the backing object.
                /// </summary>
                private static void _Archivo_SetImplementationValue(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Archivo = value;
                }
                /// <summary>
                /// Empty change hook for Archivo.
                /// </summary>
                private static void _Archivo_OnValueChanged(global::LightSwitchApplication.PlantillaFacturaItem e)
                {
                }
                /// <summary>
                /// By-ref hand-off of the int _Id slot to callback.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, int>.Data> callback, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details, object suppress)
                {
                    callback(details, ref details._Id, suppress);
                }
                /// <summary>
                /// Returns false for every entity, so the Id setter is never blocked by this rule.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.PlantillaFacturaItem e)
                {
                    bool returnValue = false;
                    return returnValue;
                }
                /// <summary>
                /// Adds nothing to results for Id, so no range or uniqueness check happens here.
                /// </summary>
                private static void _Id_Validate(PlantillaFacturaItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                /// <summary>
                /// Reads the int Id from the backing object.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }
                /// <summary>
                /// Writes the int Id to the backing object.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }
                /// <summary>
                /// Empty change hook for Id.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.PlantillaFacturaItem e)
                {
                }
                /// <summary>
                /// By-ref hand-off of the _Cliente collection slot, in the same shape as the scalar
                /// stubs.
                /// </summary>
                private static void _Cliente_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, ClienteItem>.Data> callback, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details, object suppress)
                {
                    callback(details, ref details._Cliente, suppress);
                }
                /// <summary>
                /// The unqualified Cliente here is the static Cliente entry of
                /// PropertySetProperties, not the entity property. The entry and the ref slot go to
                /// details.GetReferencedEntities, typed with ClienteItem and its own DetailsClass.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ClienteItem> _Cliente_GetReferencedEntities(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details)
                {
                    return details.GetReferencedEntities<global::LightSwitchApplication.ClienteItem, global::LightSwitchApplication.ClienteItem.DetailsClass>(Cliente, ref details._Cliente);
                }
                /// <summary>
                /// Returns the backing object's Cliente as a non-generic IEnumerable, matching the
                /// type declared on IImplementation.
                /// </summary>
                private static global::System.Collections.IEnumerable _Cliente_GetEntityCollection(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details)
                {
                    return details.ImplementationEntity.Cliente;
                }
                /// <summary>
                /// By-ref hand-off of the _Idioma collection slot.
                /// </summary>
                private static void _Idioma_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, IdiomaItem>.Data> callback, global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details, object suppress)
                {
                    callback(details, ref details._Idioma, suppress);
                }
                /// <summary>
                /// The unqualified Idioma is the static entry; the entry and the slot go to
                /// GetReferencedEntities typed with IdiomaItem.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.IdiomaItem> _Idioma_GetReferencedEntities(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details)
                {
                    return details.GetReferencedEntities<global::LightSwitchApplication.IdiomaItem, global::LightSwitchApplication.IdiomaItem.DetailsClass>(Idioma, ref details._Idioma);
                }
                /// <summary>
                /// Returns the backing object's Idioma unchanged as a non-generic IEnumerable.
                /// </summary>
                private static global::System.Collections.IEnumerable _Idioma_GetEntityCollection(global::LightSwitchApplication.PlantillaFacturaItem.DetailsClass details)
                {
                    return details.ImplementationEntity.Idioma;
                }
                /// <exclude/>
                public PropertySetProperties()
                {
                }
                /// <summary>
                /// Each storage entry ties a property name to its callbacks in this order: stub,
                /// read-only rule, validation, getter, setter and change hook. These static fields
                /// are initialized in declaration order when the class is first touched.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>.Entry("Nombre", _Nombre_Stub, _Nombre_ComputeIsReadOnly, _Nombre_Validate, _Nombre_GetImplementationValue, _Nombre_SetImplementationValue, _Nombre_OnValueChanged);
                /// <summary>
                /// Entry for Archivo, wired to the Archivo callbacks in the same order as Nombre.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>.Entry Archivo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, string>.Entry("Archivo", _Archivo_Stub, _Archivo_ComputeIsReadOnly, _Archivo_Validate, _Archivo_GetImplementationValue, _Archivo_SetImplementationValue, _Archivo_OnValueChanged);
                /// <summary>
                /// Entry for Id, typed with int so that GetValue&lt;int&gt; and SetValue&lt;int&gt;
                /// on the entity match it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                /// <summary>
                /// Collection entries register only the name, the stub, the referenced-entities
                /// reader and the collection reader; relations get no read-only, validation or
                /// change hooks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, ClienteItem>.Entry Cliente = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, ClienteItem>.Entry("Cliente", _Cliente_Stub, _Cliente_GetReferencedEntities, _Cliente_GetEntityCollection);
                /// <summary>
                /// Entry for Idioma, built the same way as the Cliente entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, IdiomaItem>.Entry Idioma = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<PlantillaFacturaItem, PlantillaFacturaItem.DetailsClass, IdiomaItem>.Entry("Idioma", _Idioma_Stub, _Idioma_GetReferencedEntities, _Idioma_GetEntityCollection);
            }
            /// <exclude/>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The scalar members of the backing contract are read-write, because the
                /// _X_GetImplementationValue and _X_SetImplementationValue callbacks use both
                /// directions.
                /// </summary>
                string Nombre
                {
                    get;
                    set;
                }
                string Archivo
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
                /// The relations are get-only and non-generic here; _Cliente_GetEntityCollection
                /// and _Idioma_GetEntityCollection return them as they are.
                /// </summary>
                System.Collections.IEnumerable Cliente
                {
                    get;
                }
                System.Collections.IEnumerable Idioma
                {
                    get;
                }
            }
        }
    }
}
