using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;

namespace LightSwitchApplication
{
    /// <summary>
    /// Represents an instance of the PlantillaFacturaItem2 entity. Can be used to create new items for saving or refer to existing data items to read or manipulate their data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class PlantillaFacturaItem2 : Microsoft.LightSwitch.Framework.Base.EntityObject<PlantillaFacturaItem2, PlantillaFacturaItem2.DetailsClass>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PlantillaFacturaItem2"/> class directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public PlantillaFacturaItem2() : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlantillaFacturaItem2"/> class via the specified entity set.
        /// </summary>
        /// <param name="entitySet">The entity set this instance will belong to.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public PlantillaFacturaItem2(Microsoft.LightSwitch.Framework.EntitySet<PlantillaFacturaItem2> entitySet) : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the application object of this entity instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the DataWorkspace object of this entity instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }


        /// <summary>
        /// Gets or sets the value of the Nombre property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Nombre
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Nombre, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Archivo property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Archivo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Archivo);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Archivo, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Id property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Holds all the metadata details of the corresponding entity object.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<PlantillaFacturaItem2, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<PlantillaFacturaItem2, DetailsClass>>
        {
            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.Nombre;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2, DetailsClass>.Entry __PlantillaFacturaItem2Entry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PlantillaFacturaItem2,DetailsClass>.Entry(__PlantillaFacturaItem2_CreateNew, __PlantillaFacturaItem2_Created, __PlantillaFacturaItem2_AllowSaveWithErrors);

            private static PlantillaFacturaItem2 __PlantillaFacturaItem2_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<PlantillaFacturaItem2> es)
            {
                return new PlantillaFacturaItem2(es);
            }
            private static void __PlantillaFacturaItem2_Created(PlantillaFacturaItem2 e)
            {
            }
            private static bool __PlantillaFacturaItem2_AllowSaveWithErrors(PlantillaFacturaItem2 e)
            {
                bool __result = false;
                return __result;
            }


            /// <summary>
            /// Designates that the given element is part of the metadata framework and not intended to be called from user code.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<PlantillaFacturaItem2, DetailsClass>
            {
                /// <summary>
                /// Instantiates an instance of the <see cref="PropertySet"/> class.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the Nombre property details.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string> Nombre
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Nombre) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Archivo property details.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string> Archivo
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Archivo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the Id property details.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, int>;
                    }
                }
            }

            /// <summary>
            /// Designates that the given element is part of the metadata framework and not intended to be called from user code.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>.Entry("Nombre", 
                     _Nombre_Stub, 
                    _Nombre_ComputeIsReadOnly, 
                    _Nombre_Validate, 
                    _Nombre_GetImplementationValue, 
                    _Nombre_SetImplementationValue, 
                     _Nombre_OnValueChanged);

                private static void _Nombre_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Nombre, sf);
                }

                private static bool _Nombre_ComputeIsReadOnly(PlantillaFacturaItem2 e)
                {
                    bool __result = false;
                    return __result;
                }
                private static void _Nombre_Validate(PlantillaFacturaItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _Nombre_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Nombre;
                }
                private static void _Nombre_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Nombre = v;
                }
                private static void _Nombre_OnValueChanged(PlantillaFacturaItem2 e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>.Entry Archivo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>.Entry("Archivo", 
                     _Archivo_Stub, 
                    _Archivo_ComputeIsReadOnly, 
                    _Archivo_Validate, 
                    _Archivo_GetImplementationValue, 
                    _Archivo_SetImplementationValue, 
                     _Archivo_OnValueChanged);

                private static void _Archivo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Archivo, sf);
                }

                private static bool _Archivo_ComputeIsReadOnly(PlantillaFacturaItem2 e)
                {
                    bool __result = false;
                    return __result;
                }
                private static void _Archivo_Validate(PlantillaFacturaItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _Archivo_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Archivo;
                }
                private static void _Archivo_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.Archivo = v;
                }
                private static void _Archivo_OnValueChanged(PlantillaFacturaItem2 e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, int>.Entry("Id", 
                     _Id_Stub, 
                    _Id_ComputeIsReadOnly, 
                    _Id_Validate, 
                    _Id_GetImplementationValue, 
                    _Id_SetImplementationValue, 
                     _Id_OnValueChanged);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(PlantillaFacturaItem2 e)
                {
                    bool __result = false;
                    return __result;
                }
                private static void _Id_Validate(PlantillaFacturaItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                private static void _Id_OnValueChanged(PlantillaFacturaItem2 e)
                {
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>.Data _Nombre;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, string>.Data _Archivo;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PlantillaFacturaItem2, DetailsClass, int>.Data _Id;


            /// <summary>
            /// Gets the Commands for the corresponding entity object.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<PlantillaFacturaItem2, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the Methods for the corresponding entity object.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<PlantillaFacturaItem2, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets the Properties for the corresponding entity object.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Designates that the given element is part of the metadata framework and not intended to be called from user code.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets the implementation value of the Nombre property.
                /// </summary>
                string Nombre
                {
                    get;
                    set;
                }

                /// <summary>
                /// Gets the implementation value of the Archivo property.
                /// </summary>
                string Archivo
                {
                    get;
                    set;
                }

                /// <summary>
                /// Gets the implementation value of the Id property.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
            }
        }
    }
}
