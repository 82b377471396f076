using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication
{
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EstadoFacturaItem : global::Microsoft.LightSwitch.Framework.Base.EntityObject<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>
    {
        #region Constructors

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EstadoFacturaItem() : this(entitySet: null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public EstadoFacturaItem(global::Microsoft.LightSwitch.Framework.EntitySet<EstadoFacturaItem> entitySet) : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.Initialize(this);
        }
        #endregion
        #region Application and DataWorkspace

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)((object)this.Details.EntitySet.Details.DataService.Details.DataWorkspace);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string Nombre
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.GetValue<string>(this, EstadoFacturaItem.DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.SetValue<string>(this, EstadoFacturaItem.DetailsClass.PropertySetProperties.Nombre, value);
            }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Codigo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.GetValue<string>(this, EstadoFacturaItem.DetailsClass.PropertySetProperties.Codigo);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.SetValue<string>(this, EstadoFacturaItem.DetailsClass.PropertySetProperties.Codigo, value);
            }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.GetValue<int>(this, EstadoFacturaItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.SetValue<int>(this, EstadoFacturaItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.FacturaItem1> Factura
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.GetValue<LightSwitchApplication.FacturaItem1>(this, EstadoFacturaItem.DetailsClass.PropertySetProperties.Factura);
            }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.FacturaItem1> FacturaQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.GetQuery<LightSwitchApplication.FacturaItem1>(this, EstadoFacturaItem.DetailsClass.PropertySetProperties.Factura);
            }
        }

        #endregion

        #region Details of the EstadoFacturaItemEntity

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, DetailsClass, EstadoFacturaItem.DetailsClass.IImplementation, EstadoFacturaItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<EstadoFacturaItem, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<EstadoFacturaItem, DetailsClass>>
        {
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.Entry __EstadoFacturaItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<EstadoFacturaItem, EstadoFacturaItem.DetailsClass>.Entry(__EstadoFacturaItem_CreateNew, __EstadoFacturaItem_Created, __EstadoFacturaItem_AllowSaveWithErrors);

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Data _Nombre;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Data _Codigo;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, int>.Data _Id;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, LightSwitchApplication.FacturaItem1>.Data _Factura;

            #region Constructors

            static DetailsClass()
            {
                var initializeEntry = EstadoFacturaItem.DetailsClass.PropertySetProperties.Nombre;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public DetailsClass()
            {
            }

            #endregion

            #region OtherMembers

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static LightSwitchApplication.EstadoFacturaItem __EstadoFacturaItem_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EstadoFacturaItem> es)
            {
                return new LightSwitchApplication.EstadoFacturaItem(es);
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __EstadoFacturaItem_Created(LightSwitchApplication.EstadoFacturaItem e)
            {
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static bool __EstadoFacturaItem_AllowSaveWithErrors(LightSwitchApplication.EstadoFacturaItem e)
            {
                bool result = false;
                return result;
            }

            #endregion

            #region Commands

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<EstadoFacturaItem, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<EstadoFacturaItem, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #endregion

            #region Properties

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new EstadoFacturaItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<EstadoFacturaItem, DetailsClass>
            {
                #region Properties

                /// <summary>
                /// Gets the entry for the Nombre property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, DetailsClass, string> Nombre
                {
                    get
                    {
                        return this.GetItem(EstadoFacturaItem.DetailsClass.PropertySetProperties.Nombre) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the entry for the Codigo property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, DetailsClass, string> Codigo
                {
                    get
                    {
                        return this.GetItem(EstadoFacturaItem.DetailsClass.PropertySetProperties.Codigo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the entry for the Id property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(EstadoFacturaItem.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the entry for the Factura property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoFacturaItem, DetailsClass, LightSwitchApplication.FacturaItem1> Factura
                {
                    get
                    {
                        return this.GetItem(EstadoFacturaItem.DetailsClass.PropertySetProperties.Factura) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoFacturaItem, DetailsClass, LightSwitchApplication.FacturaItem1>;
                    }
                }

                #endregion
            }

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                #region Property Nombre

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Entry Nombre = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Entry("Nombre", (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EstadoFacturaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Data>)_Nombre_Stub, _Nombre_ComputeIsReadOnly, _Nombre_Validate, _Nombre_GetImplementationValue, _Nombre_SetImplementationValue, _Nombre_OnValueChanged);

                /// <summary>
                /// Gets the stub used by the Nombre property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Nombre_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EstadoFacturaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Data> callback, EstadoFacturaItem.DetailsClass details, object stubFunction)
                {
                    callback(details, ref details._Nombre, stubFunction);
                }

                /// <summary>
                /// Gets whether the Nombre property is read-only.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Nombre_ComputeIsReadOnly(LightSwitchApplication.EstadoFacturaItem e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validates the Nombre property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Nombre_Validate(LightSwitchApplication.EstadoFacturaItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the storage property value from the implementation.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _Nombre_GetImplementationValue(EstadoFacturaItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Nombre;
                }

                /// <summary>
                /// Sets the storage property value in the implementation.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Nombre_SetImplementationValue(EstadoFacturaItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Nombre = v;
                }

                /// <summary>
                /// Responds to Nombre value changes.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Nombre_OnValueChanged(LightSwitchApplication.EstadoFacturaItem e)
                {
                }

                #endregion

                #region Property Codigo

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Entry Codigo = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Entry("Codigo", (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EstadoFacturaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Data>)_Codigo_Stub, _Codigo_ComputeIsReadOnly, _Codigo_Validate, _Codigo_GetImplementationValue, _Codigo_SetImplementationValue, _Codigo_OnValueChanged);

                /// <summary>
                /// Gets the stub used by the Codigo property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Codigo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EstadoFacturaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, string>.Data> callback, EstadoFacturaItem.DetailsClass details, object stubFunction)
                {
                    callback(details, ref details._Codigo, stubFunction);
                }

                /// <summary>
                /// Gets whether the Codigo property is read-only.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Codigo_ComputeIsReadOnly(LightSwitchApplication.EstadoFacturaItem e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validates the Codigo property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Codigo_Validate(LightSwitchApplication.EstadoFacturaItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the storage property value from the implementation.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _Codigo_GetImplementationValue(EstadoFacturaItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Codigo;
                }

                /// <summary>
                /// Sets the storage property value in the implementation.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Codigo_SetImplementationValue(EstadoFacturaItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Codigo = v;
                }

                /// <summary>
                /// Responds to Codigo value changes.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Codigo_OnValueChanged(LightSwitchApplication.EstadoFacturaItem e)
                {
                }

                #endregion

                #region Property Id

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, int>.Entry("Id", (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EstadoFacturaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EstadoFacturaItem, EstadoFacturaItem.DetailsClass, int>.Data>)_Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// Gets the stub used by the Id property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EstadoFacturaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, int>.Data> callback, EstadoFacturaItem.DetailsClass details, object stubFunction)
                {
                    callback(details, ref details._Id, stubFunction);
                }

                /// <summary>
                /// Gets whether the Id property is read-only.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.EstadoFacturaItem e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>
                /// Validates the Id property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Validate(LightSwitchApplication.EstadoFacturaItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the storage property value from the implementation.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static int _Id_GetImplementationValue(EstadoFacturaItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Sets the storage property value in the implementation.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_SetImplementationValue(EstadoFacturaItem.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Responds to Id value changes.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_OnValueChanged(LightSwitchApplication.EstadoFacturaItem e)
                {
                }

                #endregion

                #region Property Factura

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoFacturaItem, DetailsClass, LightSwitchApplication.FacturaItem1>.Entry Factura = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoFacturaItem, DetailsClass, LightSwitchApplication.FacturaItem1>.Entry("Factura", (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EstadoFacturaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.EstadoFacturaItem, EstadoFacturaItem.DetailsClass, LightSwitchApplication.FacturaItem1>.Data>)_Factura_Stub, _Factura_GetReferencedEntities, _Factura_GetEntityCollection);

                /// <summary>
                /// Gets the stub used by the Factura property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Factura_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EstadoFacturaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<EstadoFacturaItem, EstadoFacturaItem.DetailsClass, LightSwitchApplication.FacturaItem1>.Data> callback, EstadoFacturaItem.DetailsClass details, object stubFunction)
                {
                    callback(details, ref details._Factura, stubFunction);
                }

                /// <summary>
                /// Gets the entities referenced by the Factura collection.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.FacturaItem1> _Factura_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.FacturaItem1, LightSwitchApplication.FacturaItem1.DetailsClass>(Factura, ref d._Factura);
                }

                /// <summary>
                /// Gets the Factura entity collection.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::System.Collections.IEnumerable _Factura_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.Factura;
                }

                #endregion
            }

            #endregion

            #region IDetailsImplementation

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                #region Properties

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Nombre { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Codigo { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                int Id { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                global::System.Collections.IEnumerable Factura { get; }

                #endregion
            }

            #endregion
        }

        #endregion
    }
}
