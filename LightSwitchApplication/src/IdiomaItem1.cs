namespace LightSwitchApplication
{
    #region Entities

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class IdiomaItem1 : Microsoft.LightSwitch.Framework.Base.EntityObject<IdiomaItem1, IdiomaItem1.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public IdiomaItem1()
            : this(null)
        {
        }    

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public IdiomaItem1(Microsoft.LightSwitch.Framework.EntitySet<IdiomaItem1> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, IdiomaItem1.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Nombre
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, IdiomaItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, IdiomaItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Nombre, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, IdiomaItem1.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ClienteItem3> Cliente
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, IdiomaItem1.DetailsClass>.GetValue<global::LightSwitchApplication.ClienteItem3>(this, DetailsClass.PropertySetProperties.Cliente);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ClienteItem3> ClienteQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, IdiomaItem1.DetailsClass>.GetQuery<global::LightSwitchApplication.ClienteItem3>(this, DetailsClass.PropertySetProperties.Cliente);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.PlantillaFacturaItem1 PlantillaFactura
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, IdiomaItem1.DetailsClass>.GetValue<global::LightSwitchApplication.PlantillaFacturaItem1>(this, DetailsClass.PropertySetProperties.PlantillaFactura);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, IdiomaItem1.DetailsClass>.SetValue<global::LightSwitchApplication.PlantillaFacturaItem1>(this, DetailsClass.PropertySetProperties.PlantillaFactura, value);
            }
        }

        /// <summary>
        /// Contains all the metadata for the IdiomaItem entity type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<IdiomaItem1, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<IdiomaItem1, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, DetailsClass>.Entry __IdiomaItem1Entry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IdiomaItem1, DetailsClass>.Entry(__IdiomaItem1_CreateNew, __IdiomaItem1_Created, __IdiomaItem1_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, string>.Data _Nombre;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data _Cliente;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data _PlantillaFactura;
            
            #region Constructors

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, string>.Entry entry1 = PropertySetProperties.Nombre;
            }       

            private static IdiomaItem1 __IdiomaItem1_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<IdiomaItem1> es)
            {
                return new IdiomaItem1(es);
            }
            
            private static void __IdiomaItem1_Created(IdiomaItem1 e)
            {
            }
            
            private static bool __IdiomaItem1_AllowSaveWithErrors(IdiomaItem1 e)
            {       
                bool allow = false;
                
                return allow;         
            }
            
            #endregion

            #region Entry point

            public DetailsClass()
            {
            }

            #endregion

            #region Commands
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<IdiomaItem1, DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            #endregion

            #region Methods
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<IdiomaItem1, DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            #endregion

            #region Properties
            public new DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }

            /// <summary>
            /// Provides strongly-typed access to all of this entity's properties.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<IdiomaItem1, DetailsClass>
            {
                public PropertySet()
                {
                }

                #region Properties

                /// <summary>
                /// Gets the property info for the Nombre property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, string> Nombre
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Nombre) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the property info for the Id property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the property info for the Cliente property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.ClienteItem3> Cliente
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Cliente) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.ClienteItem3>;
                    }
                }

                /// <summary>
                /// Gets the property info for the PlantillaFactura property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1> PlantillaFactura
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlantillaFactura) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Strongly-typed static property descriptors.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                #region Lambdas

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, string>.Entry("Nombre", _Nombre_Stub, _Nombre_ComputeIsReadOnly, _Nombre_Validate, _Nombre_GetImplementationValue, _Nombre_SetImplementationValue, _Nombre_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, null, _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.ClienteItem3>.Entry Cliente = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.ClienteItem3>.Entry("Cliente", _Cliente_Stub, _Cliente_GetReferencedEntities, _Cliente_GetEntityCollection);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Entry PlantillaFactura = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Entry("PlantillaFactura", _PlantillaFactura_Stub, _PlantillaFactura_ComputeIsReadOnly, _PlantillaFactura_Validate, _PlantillaFactura_GetCoreImplementationValue, _PlantillaFactura_GetImplementationValue, _PlantillaFactura_SetImplementationValue, _PlantillaFactura_Refresh, _PlantillaFactura_OnValueChanged);

                #endregion

                #region _Nombre

                private static void _Nombre_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, string>.Data> supportingCode, 
                    DetailsClass that,                                                                                                                                       
                    object sender)                                                                                                                                              
                {
                    supportingCode(that, ref that._Nombre, sender);
                }

                private static bool _Nombre_ComputeIsReadOnly(IdiomaItem1 e)
                {           
                    bool isReadOnly = false;
                    
                    return isReadOnly;             
                }

                private static void _Nombre_Validate(IdiomaItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                
                }                                                   

                private static string _Nombre_GetImplementationValue(DetailsClass that)
                {
                    return that.ImplementationEntity.Nombre;
                }
                private static void _Nombre_SetImplementationValue(DetailsClass that, string value)
                {
                    that.ImplementationEntity.Nombre = value;
                }

                private static void _Nombre_OnValueChanged(IdiomaItem1 e)
                {
                }
                #endregion

                #region _Id

                private static void _Id_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IdiomaItem1, DetailsClass, int>.Data> supportingCode,
                    DetailsClass that,
                    object sender)
                {
                    supportingCode(that, ref that._Id, sender);
                }

                private static bool _Id_ComputeIsReadOnly(IdiomaItem1 e)
                {           
                    bool isReadOnly = false;
                    
                    return isReadOnly;             
                }

                private static void _Id_Validate(IdiomaItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                
                }                                                   

                private static int _Id_GetImplementationValue(DetailsClass that)
                {
                    return that.ImplementationEntity.Id;
                }

                private static void _Id_OnValueChanged(IdiomaItem1 e)
                {
                }
                #endregion

                #region _Cliente

                private static void _Cliente_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.ClienteItem3>.Data> supportingCode,
                    DetailsClass that,
                    object sender)
                {
                    supportingCode(that, ref that._Cliente, sender);
                }

                private static System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ClienteItem3> _Cliente_GetReferencedEntities(DetailsClass that)
                {
                    return that.GetReferencedEntities<global::LightSwitchApplication.ClienteItem3, global::LightSwitchApplication.ClienteItem3.DetailsClass>(Cliente, ref that._Cliente);
                }   
            
                private static System.Collections.IEnumerable _Cliente_GetEntityCollection(DetailsClass that)
                {
                    return that.ImplementationEntity.Cliente;
                }
                #endregion

                #region _PlantillaFactura

                private static void _PlantillaFactura_Stub(
                    Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<IdiomaItem1, DetailsClass, global::LightSwitchApplication.PlantillaFacturaItem1>.Data> supportingCode, 
                    DetailsClass that,                                                                                                                                       
                    object sender)                                                                                                                                              
                {
                    supportingCode(that, ref that._PlantillaFactura, sender);
                }
            
                private static bool _PlantillaFactura_ComputeIsReadOnly(IdiomaItem1 e)
                {           
                    bool isReadOnly = false;
                    
                    return isReadOnly;             
                }

                private static void _PlantillaFactura_Validate(IdiomaItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {

                }                 

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _PlantillaFactura_GetCoreImplementationValue(DetailsClass that)
                {
                    return that.ImplementationEntity.PlantillaFactura;
                }
                private static global::LightSwitchApplication.PlantillaFacturaItem1 _PlantillaFactura_GetImplementationValue(DetailsClass that)
                {
                    return that.GetImplementationValue<global::LightSwitchApplication.PlantillaFacturaItem1, global::LightSwitchApplication.PlantillaFacturaItem1.DetailsClass>(PlantillaFactura, ref that._PlantillaFactura);
                }
                private static void _PlantillaFactura_SetImplementationValue(DetailsClass that, global::LightSwitchApplication.PlantillaFacturaItem1 value)
                {
                    that.SetImplementationValue<global::LightSwitchApplication.PlantillaFacturaItem1, global::LightSwitchApplication.PlantillaFacturaItem1.DetailsClass>(PlantillaFactura, ref that._PlantillaFactura, (i, ev) => i.PlantillaFactura = ev, value);
                }

                private static void _PlantillaFactura_Refresh(DetailsClass that)
                {
                    that.RefreshNavigationProperty(PlantillaFactura, ref that._PlantillaFactura);
                }    
            
                private static void _PlantillaFactura_OnValueChanged(IdiomaItem1 e)
                {
                }
                #endregion
            }

            /// <summary>
            /// Provides implementations for properties that are specific to the conceptual level.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string Nombre { get; set; }

                int Id { get; }

                System.Collections.IEnumerable Cliente { get; }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation PlantillaFactura { get; set; }
            }
            #endregion
        }    
    }
    #endregion
}
