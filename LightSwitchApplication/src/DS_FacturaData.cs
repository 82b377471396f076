namespace LightSwitchApplication
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;

    #region QueryableSources
    /// <summary>
    /// Data service exposing the entity sets and single-record queries of the DS_FacturaData data source.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class DS_FacturaData : Microsoft.LightSwitch.Framework.Base.DataService<DS_FacturaData, DS_FacturaData.DetailsClass>
    {
        public DS_FacturaData()
        {
        }

        #region Entity Sets
        /// <summary>
        /// Gets the data service's Factura entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<FacturaItem1> Factura
        {
            get
            {
                return DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass>.GetValue<FacturaItem1>(this, DetailsClass.PropertySetProperties.Factura);
            }
        }
        
        /// <summary>
        /// Gets the data service's Cliente entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<ClienteItem1> Cliente
        {
            get
            {
                return DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass>.GetValue<ClienteItem1>(this, DetailsClass.PropertySetProperties.Cliente);
            }
        }
        
        /// <summary>
        /// Gets the data service's FacturaLinea entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<FacturaLineaItem> FacturaLinea
        {
            get
            {
                return DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass>.GetValue<FacturaLineaItem>(this, DetailsClass.PropertySetProperties.FacturaLinea);
            }
        }
        
        /// <summary>
        /// Gets the data service's EstadoFactura entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<EstadoFacturaItem> EstadoFactura
        {
            get
            {
                return DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass>.GetValue<EstadoFacturaItem>(this, DetailsClass.PropertySetProperties.EstadoFactura);
            }
        }
        
        /// <summary>
        /// Gets the data service's CALLENEX_Fiscalidad entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<CALLENEX_FiscalidadItem> CALLENEX_Fiscalidad
        {
            get
            {
                return DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass>.GetValue<CALLENEX_FiscalidadItem>(this, DetailsClass.PropertySetProperties.CALLENEX_Fiscalidad);
            }
        }
        
        /// <summary>
        /// Gets the data service's Trabajo entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<TrabajoItem1> Trabajo
        {
            get
            {
                return DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass>.GetValue<TrabajoItem1>(this, DetailsClass.PropertySetProperties.Trabajo);
            }
        }
        
        /// <summary>
        /// Gets the data service's CALLENEX_Datos entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<CALLENEX_DatosItem> CALLENEX_Datos
        {
            get
            {
                return DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass>.GetValue<CALLENEX_DatosItem>(this, DetailsClass.PropertySetProperties.CALLENEX_Datos);
            }
        }
        
        /// <summary>
        /// Gets the data service's EstadoTrabajo entity set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EntitySet<EstadoTrabajoItem> EstadoTrabajo
        {
            get
            {
                return DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass>.GetValue<EstadoTrabajoItem>(this, DetailsClass.PropertySetProperties.EstadoTrabajo);
            }
        }
        #endregion Entity Sets
    
        #region Query Methods

        /// <summary>Invokes the Factura_Single query and gets the result.</summary>
        public FacturaItem1 Factura_Single(int? Id)
        {
            return Details.Methods.Factura_Single.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the Factura_SingleOrDefault query and gets the result.</summary>
        public FacturaItem1 Factura_SingleOrDefault(int? Id)
        {
            return Details.Methods.Factura_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the Cliente_Single query and gets the result.</summary>
        public ClienteItem1 Cliente_Single(int? Id)
        {
            return Details.Methods.Cliente_Single.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the Cliente_SingleOrDefault query and gets the result.</summary>
        public ClienteItem1 Cliente_SingleOrDefault(int? Id)
        {
            return Details.Methods.Cliente_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the FacturaLinea_Single query and gets the result.</summary>
        public FacturaLineaItem FacturaLinea_Single(int? Id)
        {
            return Details.Methods.FacturaLinea_Single.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the FacturaLinea_SingleOrDefault query and gets the result.</summary>
        public FacturaLineaItem FacturaLinea_SingleOrDefault(int? Id)
        {
            return Details.Methods.FacturaLinea_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the EstadoFactura_Single query and gets the result.</summary>
        public EstadoFacturaItem EstadoFactura_Single(int? Id)
        {
            return Details.Methods.EstadoFactura_Single.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the EstadoFactura_SingleOrDefault query and gets the result.</summary>
        public EstadoFacturaItem EstadoFactura_SingleOrDefault(int? Id)
        {
            return Details.Methods.EstadoFactura_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the CALLENEX_Fiscalidad_Single query and gets the result.</summary>
        public CALLENEX_FiscalidadItem CALLENEX_Fiscalidad_Single(int? Id)
        {
            return Details.Methods.CALLENEX_Fiscalidad_Single.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the CALLENEX_Fiscalidad_SingleOrDefault query and gets the result.</summary>
        public CALLENEX_FiscalidadItem CALLENEX_Fiscalidad_SingleOrDefault(int? Id)
        {
            return Details.Methods.CALLENEX_Fiscalidad_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the Trabajo_Single query and gets the result.</summary>
        public TrabajoItem1 Trabajo_Single(int? Id)
        {
            return Details.Methods.Trabajo_Single.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the Trabajo_SingleOrDefault query and gets the result.</summary>
        public TrabajoItem1 Trabajo_SingleOrDefault(int? Id)
        {
            return Details.Methods.Trabajo_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the CALLENEX_Datos_Single query and gets the result.</summary>
        public CALLENEX_DatosItem CALLENEX_Datos_Single(int? Id)
        {
            return Details.Methods.CALLENEX_Datos_Single.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the CALLENEX_Datos_SingleOrDefault query and gets the result.</summary>
        public CALLENEX_DatosItem CALLENEX_Datos_SingleOrDefault(int? Id)
        {
            return Details.Methods.CALLENEX_Datos_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the EstadoTrabajo_Single query and gets the result.</summary>
        public EstadoTrabajoItem EstadoTrabajo_Single(int? Id)
        {
            return Details.Methods.EstadoTrabajo_Single.CreateInvocation(Id).Execute();
        }

        /// <summary>Invokes the EstadoTrabajo_SingleOrDefault query and gets the result.</summary>
        public EstadoTrabajoItem EstadoTrabajo_SingleOrDefault(int? Id)
        {
            return Details.Methods.EstadoTrabajo_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        #endregion Query Methods

        #region Helper Classes

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataServiceDetails<DS_FacturaData, DS_FacturaData.DetailsClass, DS_FacturaData.DetailsClass.PropertySet, DS_FacturaData.DetailsClass.MethodSet>
        {
            /// <summary>Backing store for the Factura property.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaItem1>.Data _Factura;

            /// <summary>Backing store for the Cliente property.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, ClienteItem1>.Data _Cliente;

            /// <summary>Backing store for the FacturaLinea property.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data _FacturaLinea;

            /// <summary>Backing store for the EstadoFactura property.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data _EstadoFactura;

            /// <summary>Backing store for the CALLENEX_Fiscalidad property.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data _CALLENEX_Fiscalidad;

            /// <summary>Backing store for the Trabajo property.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, TrabajoItem1>.Data _Trabajo;

            /// <summary>Backing store for the CALLENEX_Datos property.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data _CALLENEX_Datos;

            /// <summary>Backing store for the EstadoTrabajo property.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data _EstadoTrabajo;

            /// <summary>Backing store for the Factura_Single method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Data _Factura_Single;

            /// <summary>Backing store for the Factura_SingleOrDefault method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Data _Factura_SingleOrDefault;

            /// <summary>Backing store for the Cliente_Single method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Data _Cliente_Single;

            /// <summary>Backing store for the Cliente_SingleOrDefault method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Data _Cliente_SingleOrDefault;

            /// <summary>Backing store for the FacturaLinea_Single method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data _FacturaLinea_Single;

            /// <summary>Backing store for the FacturaLinea_SingleOrDefault method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data _FacturaLinea_SingleOrDefault;

            /// <summary>Backing store for the EstadoFactura_Single method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data _EstadoFactura_Single;

            /// <summary>Backing store for the EstadoFactura_SingleOrDefault method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data _EstadoFactura_SingleOrDefault;

            /// <summary>Backing store for the CALLENEX_Fiscalidad_Single method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data _CALLENEX_Fiscalidad_Single;

            /// <summary>Backing store for the CALLENEX_Fiscalidad_SingleOrDefault method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data _CALLENEX_Fiscalidad_SingleOrDefault;

            /// <summary>Backing store for the Trabajo_Single method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Data _Trabajo_Single;

            /// <summary>Backing store for the Trabajo_SingleOrDefault method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Data _Trabajo_SingleOrDefault;

            /// <summary>Backing store for the CALLENEX_Datos_Single method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data _CALLENEX_Datos_Single;

            /// <summary>Backing store for the CALLENEX_Datos_SingleOrDefault method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data _CALLENEX_Datos_SingleOrDefault;

            /// <summary>Backing store for the EstadoTrabajo_Single method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data _EstadoTrabajo_Single;

            /// <summary>Backing store for the EstadoTrabajo_SingleOrDefault method.</summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data _EstadoTrabajo_SingleOrDefault;

            static DetailsClass()
            {
                var initializeMethodEntry = DetailsClass.MethodSetProperties.Factura_Single;
                var initializePropertyEntry = DetailsClass.PropertySetProperties.Factura;
            }

            public DetailsClass()
            {
            }

            public new MethodSet Methods
            {
                get { return base.Methods; }
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            #region Entity Set Properties

            /// <summary>Contains the entity set properties of this data service.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : DataServicePropertySet<DS_FacturaData, DetailsClass>
            {
                /// <summary>Gets the data service's Factura entity set.</summary>
                public DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaItem1> Factura
                {
                    get { return base.GetItem(DetailsClass.PropertySetProperties.Factura) as DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaItem1>; }
                }

                /// <summary>Gets the data service's Cliente entity set.</summary>
                public DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, ClienteItem1> Cliente
                {
                    get { return base.GetItem(DetailsClass.PropertySetProperties.Cliente) as DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, ClienteItem1>; }
                }

                /// <summary>Gets the data service's FacturaLinea entity set.</summary>
                public DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaLineaItem> FacturaLinea
                {
                    get { return base.GetItem(DetailsClass.PropertySetProperties.FacturaLinea) as DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaLineaItem>; }
                }

                /// <summary>Gets the data service's EstadoFactura entity set.</summary>
                public DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoFacturaItem> EstadoFactura
                {
                    get { return base.GetItem(DetailsClass.PropertySetProperties.EstadoFactura) as DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoFacturaItem>; }
                }

                /// <summary>Gets the data service's CALLENEX_Fiscalidad entity set.</summary>
                public DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem> CALLENEX_Fiscalidad
                {
                    get { return base.GetItem(DetailsClass.PropertySetProperties.CALLENEX_Fiscalidad) as DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>; }
                }

                /// <summary>Gets the data service's Trabajo entity set.</summary>
                public DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, TrabajoItem1> Trabajo
                {
                    get { return base.GetItem(DetailsClass.PropertySetProperties.Trabajo) as DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, TrabajoItem1>; }
                }

                /// <summary>Gets the data service's CALLENEX_Datos entity set.</summary>
                public DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_DatosItem> CALLENEX_Datos
                {
                    get { return base.GetItem(DetailsClass.PropertySetProperties.CALLENEX_Datos) as DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>; }
                }

                /// <summary>Gets the data service's EstadoTrabajo entity set.</summary>
                public DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoTrabajoItem> EstadoTrabajo
                {
                    get { return base.GetItem(DetailsClass.PropertySetProperties.EstadoTrabajo) as DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoTrabajoItem>; }
                }
            }

            /// <summary>Provides named entries for the entity set properties of this data service.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaItem1>.Entry Factura =
                    new DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaItem1>.Entry("Factura", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaItem1>.Data>(_Factura_Stub));
                
                private static void _Factura_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Factura, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, ClienteItem1>.Entry Cliente =
                    new DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, ClienteItem1>.Entry("Cliente", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, ClienteItem1>.Data>(_Cliente_Stub));
                
                private static void _Cliente_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, ClienteItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Cliente, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaLineaItem>.Entry FacturaLinea =
                    new DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaLineaItem>.Entry("FacturaLinea", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data>(_FacturaLinea_Stub));
                
                private static void _FacturaLinea_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._FacturaLinea, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Entry EstadoFactura =
                    new DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Entry("EstadoFactura", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data>(_EstadoFactura_Stub));
                
                private static void _EstadoFactura_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._EstadoFactura, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Entry CALLENEX_Fiscalidad =
                    new DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Entry("CALLENEX_Fiscalidad", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data>(_CALLENEX_Fiscalidad_Stub));
                
                private static void _CALLENEX_Fiscalidad_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._CALLENEX_Fiscalidad, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, TrabajoItem1>.Entry Trabajo =
                    new DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, TrabajoItem1>.Entry("Trabajo", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, TrabajoItem1>.Data>(_Trabajo_Stub));
                
                private static void _Trabajo_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, TrabajoItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Trabajo, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Entry CALLENEX_Datos =
                    new DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Entry("CALLENEX_Datos", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data>(_CALLENEX_Datos_Stub));
                
                private static void _CALLENEX_Datos_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._CALLENEX_Datos, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Entry EstadoTrabajo =
                    new DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Entry("EstadoTrabajo", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data>(_EstadoTrabajo_Stub));
                
                private static void _EstadoTrabajo_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._EstadoTrabajo, sf); }
            }
            #endregion Entity Set Properties

            #region Query Methods
            /// <summary>Contains the query methods of this data service.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : DataServiceMethodSet<DS_FacturaData, DetailsClass>
            {
                /// <summary>Gets the data service's Factura_Single method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1> Factura_Single
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.Factura_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>; }
                }

                /// <summary>Gets the data service's Factura_SingleOrDefault method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1> Factura_SingleOrDefault
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.Factura_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>; }
                }

                /// <summary>Gets the data service's Cliente_Single method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1> Cliente_Single
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.Cliente_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>; }
                }

                /// <summary>Gets the data service's Cliente_SingleOrDefault method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1> Cliente_SingleOrDefault
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.Cliente_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>; }
                }

                /// <summary>Gets the data service's FacturaLinea_Single method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem> FacturaLinea_Single
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.FacturaLinea_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>; }
                }

                /// <summary>Gets the data service's FacturaLinea_SingleOrDefault method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem> FacturaLinea_SingleOrDefault
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.FacturaLinea_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>; }
                }

                /// <summary>Gets the data service's EstadoFactura_Single method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem> EstadoFactura_Single
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.EstadoFactura_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>; }
                }

                /// <summary>Gets the data service's EstadoFactura_SingleOrDefault method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem> EstadoFactura_SingleOrDefault
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.EstadoFactura_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>; }
                }

                /// <summary>Gets the data service's CALLENEX_Fiscalidad_Single method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem> CALLENEX_Fiscalidad_Single
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.CALLENEX_Fiscalidad_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>; }
                }

                /// <summary>Gets the data service's CALLENEX_Fiscalidad_SingleOrDefault method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem> CALLENEX_Fiscalidad_SingleOrDefault
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.CALLENEX_Fiscalidad_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>; }
                }

                /// <summary>Gets the data service's Trabajo_Single method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1> Trabajo_Single
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.Trabajo_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>; }
                }

                /// <summary>Gets the data service's Trabajo_SingleOrDefault method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1> Trabajo_SingleOrDefault
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.Trabajo_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>; }
                }

                /// <summary>Gets the data service's CALLENEX_Datos_Single method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem> CALLENEX_Datos_Single
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.CALLENEX_Datos_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>; }
                }

                /// <summary>Gets the data service's CALLENEX_Datos_SingleOrDefault method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem> CALLENEX_Datos_SingleOrDefault
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.CALLENEX_Datos_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>; }
                }

                /// <summary>Gets the data service's EstadoTrabajo_Single method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem> EstadoTrabajo_Single
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.EstadoTrabajo_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>; }
                }

                /// <summary>Gets the data service's EstadoTrabajo_SingleOrDefault method.</summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem> EstadoTrabajo_SingleOrDefault
                {
                    get { return base.GetItem(DetailsClass.MethodSetProperties.EstadoTrabajo_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>; }
                }
            }

            /// <summary>Provides named entries for the query methods of this data service.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Entry Factura_Single =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Entry("Factura_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Data>(_Factura_Single_Stub));
                
                private static void _Factura_Single_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Factura_Single, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Entry Factura_SingleOrDefault =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Entry("Factura_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Data>(_Factura_SingleOrDefault_Stub));
                
                private static void _Factura_SingleOrDefault_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Factura_SingleOrDefault, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Entry Cliente_Single =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Entry("Cliente_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Data>(_Cliente_Single_Stub));
                
                private static void _Cliente_Single_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Cliente_Single, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Entry Cliente_SingleOrDefault =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Entry("Cliente_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Data>(_Cliente_SingleOrDefault_Stub));
                
                private static void _Cliente_SingleOrDefault_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, ClienteItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Cliente_SingleOrDefault, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Entry FacturaLinea_Single =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Entry("FacturaLinea_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data>(_FacturaLinea_Single_Stub));
                
                private static void _FacturaLinea_Single_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._FacturaLinea_Single, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Entry FacturaLinea_SingleOrDefault =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Entry("FacturaLinea_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data>(_FacturaLinea_SingleOrDefault_Stub));
                
                private static void _FacturaLinea_SingleOrDefault_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, FacturaLineaItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._FacturaLinea_SingleOrDefault, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Entry EstadoFactura_Single =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Entry("EstadoFactura_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data>(_EstadoFactura_Single_Stub));
                
                private static void _EstadoFactura_Single_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._EstadoFactura_Single, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Entry EstadoFactura_SingleOrDefault =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Entry("EstadoFactura_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data>(_EstadoFactura_SingleOrDefault_Stub));
                
                private static void _EstadoFactura_SingleOrDefault_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoFacturaItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._EstadoFactura_SingleOrDefault, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Entry CALLENEX_Fiscalidad_Single =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Entry("CALLENEX_Fiscalidad_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data>(_CALLENEX_Fiscalidad_Single_Stub));
                
                private static void _CALLENEX_Fiscalidad_Single_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._CALLENEX_Fiscalidad_Single, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Entry CALLENEX_Fiscalidad_SingleOrDefault =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Entry("CALLENEX_Fiscalidad_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data>(_CALLENEX_Fiscalidad_SingleOrDefault_Stub));
                
                private static void _CALLENEX_Fiscalidad_SingleOrDefault_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_FiscalidadItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._CALLENEX_Fiscalidad_SingleOrDefault, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Entry Trabajo_Single =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Entry("Trabajo_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Data>(_Trabajo_Single_Stub));
                
                private static void _Trabajo_Single_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Trabajo_Single, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Entry Trabajo_SingleOrDefault =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Entry("Trabajo_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Data>(_Trabajo_SingleOrDefault_Stub));
                
                private static void _Trabajo_SingleOrDefault_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, TrabajoItem1>.Data> c, DetailsClass d, object sf) { c(d, ref d._Trabajo_SingleOrDefault, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Entry CALLENEX_Datos_Single =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Entry("CALLENEX_Datos_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data>(_CALLENEX_Datos_Single_Stub));
                
                private static void _CALLENEX_Datos_Single_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._CALLENEX_Datos_Single, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Entry CALLENEX_Datos_SingleOrDefault =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Entry("CALLENEX_Datos_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data>(_CALLENEX_Datos_SingleOrDefault_Stub));
                
                private static void _CALLENEX_Datos_SingleOrDefault_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, CALLENEX_DatosItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._CALLENEX_Datos_SingleOrDefault, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Entry EstadoTrabajo_Single =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Entry("EstadoTrabajo_Single", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data>(_EstadoTrabajo_Single_Stub));
                
                private static void _EstadoTrabajo_Single_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._EstadoTrabajo_Single, sf); }
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Entry EstadoTrabajo_SingleOrDefault =
                    new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Entry("EstadoTrabajo_SingleOrDefault", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data>(_EstadoTrabajo_SingleOrDefault_Stub));
                
                private static void _EstadoTrabajo_SingleOrDefault_Stub(DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_FacturaData, DetailsClass, EstadoTrabajoItem>.Data> c, DetailsClass d, object sf) { c(d, ref d._EstadoTrabajo_SingleOrDefault, sf); }
            }
            #endregion Query Methods
        }
        #endregion Helper Classes
    }
    #endregion QueryableSources
}
