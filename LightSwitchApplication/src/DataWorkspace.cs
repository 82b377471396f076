namespace LightSwitchApplication
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        
        public DataWorkspace()
        {
        }
        
        public DS_ClienteData DS_ClienteData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_ClienteData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_ClienteData);
            }
        }
        
        public DS_FacturaData DS_FacturaData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_FacturaData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_FacturaData);
            }
        }
        
        public DS_TrabajoData DS_TrabajoData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_TrabajoData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_TrabajoData);
            }
        }
        
        public DS_IdiomaData DS_IdiomaData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_IdiomaData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_IdiomaData);
            }
        }
        
        public DS_PlantillaFacturaData DS_PlantillaFacturaData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_PlantillaFacturaData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_PlantillaFacturaData);
            }
        }
        
        public DS_InformeData DS_InformeData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_InformeData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_InformeData);
            }
        }
        
        public DS_InformeMRData DS_InformeMRData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_InformeMRData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_InformeMRData);
            }
        }
        
        public DS_CopiasDeSeguridadData DS_CopiasDeSeguridadData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_CopiasDeSeguridadData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_CopiasDeSeguridadData);
            }
        }
        
        public DS_CALLENEX_DatosData DS_CALLENEX_DatosData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_CALLENEX_DatosData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_CALLENEX_DatosData);
            }
        }
        
        public DS_CALLENEX_FiscalidadData DS_CALLENEX_FiscalidadData
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DS_CALLENEX_FiscalidadData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DS_CALLENEX_FiscalidadData);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DataWorkspace.DetailsClass.PropertySet>
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_ClienteData>.Data _DS_ClienteData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_FacturaData>.Data _DS_FacturaData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_TrabajoData>.Data _DS_TrabajoData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_IdiomaData>.Data _DS_IdiomaData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_PlantillaFacturaData>.Data _DS_PlantillaFacturaData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_InformeData>.Data _DS_InformeData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_InformeMRData>.Data _DS_InformeMRData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_CopiasDeSeguridadData>.Data _DS_CopiasDeSeguridadData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_CALLENEX_DatosData>.Data _DS_CALLENEX_DatosData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_CALLENEX_FiscalidadData>.Data _DS_CALLENEX_FiscalidadData;
            
            public DetailsClass()
            {
            }
            
            static DetailsClass()
            {
                var temp_prop = PropertySetProperties.DS_ClienteData; // link in the static class constructor to force it to run at the right time.
            }
            
            public DataWorkspace.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_ClienteData> DS_ClienteData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_ClienteData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_ClienteData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_FacturaData> DS_FacturaData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_FacturaData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_FacturaData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_TrabajoData> DS_TrabajoData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_TrabajoData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_TrabajoData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_IdiomaData> DS_IdiomaData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_IdiomaData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_IdiomaData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_PlantillaFacturaData> DS_PlantillaFacturaData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_PlantillaFacturaData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_PlantillaFacturaData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_InformeData> DS_InformeData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_InformeData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_InformeMRData> DS_InformeMRData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_InformeMRData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeMRData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_CopiasDeSeguridadData> DS_CopiasDeSeguridadData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_CopiasDeSeguridadData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CopiasDeSeguridadData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_CALLENEX_DatosData> DS_CALLENEX_DatosData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_CALLENEX_DatosData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_DatosData>;
                    }
                }
                
                public DataWorkspaceDataServiceProperty<DataWorkspace, DetailsClass, DS_CALLENEX_FiscalidadData> DS_CALLENEX_FiscalidadData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DS_CALLENEX_FiscalidadData) as DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_FiscalidadData>;
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_ClienteData>.Entry DS_ClienteData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_ClienteData>.Entry("DS_ClienteData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_ClienteData>.Data>(_DS_ClienteData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_FacturaData>.Entry DS_FacturaData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_FacturaData>.Entry("DS_FacturaData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_FacturaData>.Data>(_DS_FacturaData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_TrabajoData>.Entry DS_TrabajoData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_TrabajoData>.Entry("DS_TrabajoData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_TrabajoData>.Data>(_DS_TrabajoData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_IdiomaData>.Entry DS_IdiomaData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_IdiomaData>.Entry("DS_IdiomaData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_IdiomaData>.Data>(_DS_IdiomaData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_PlantillaFacturaData>.Entry DS_PlantillaFacturaData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_PlantillaFacturaData>.Entry("DS_PlantillaFacturaData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_PlantillaFacturaData>.Data>(_DS_PlantillaFacturaData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeData>.Entry DS_InformeData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeData>.Entry("DS_InformeData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeData>.Data>(_DS_InformeData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeMRData>.Entry DS_InformeMRData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeMRData>.Entry("DS_InformeMRData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeMRData>.Data>(_DS_InformeMRData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CopiasDeSeguridadData>.Entry DS_CopiasDeSeguridadData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CopiasDeSeguridadData>.Entry("DS_CopiasDeSeguridadData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CopiasDeSeguridadData>.Data>(_DS_CopiasDeSeguridadData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_DatosData>.Entry DS_CALLENEX_DatosData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_DatosData>.Entry("DS_CALLENEX_DatosData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_DatosData>.Data>(_DS_CALLENEX_DatosData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_FiscalidadData>.Entry DS_CALLENEX_FiscalidadData = new DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_FiscalidadData>.Entry("DS_CALLENEX_FiscalidadData", new DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_FiscalidadData>.Data>(_DS_CALLENEX_FiscalidadData_Stub));
                
                private static void _DS_ClienteData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_ClienteData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_ClienteData, sf);
                }
                
                private static void _DS_FacturaData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_FacturaData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_FacturaData, sf);
                }
                
                private static void _DS_TrabajoData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_TrabajoData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_TrabajoData, sf);
                }
                
                private static void _DS_IdiomaData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_IdiomaData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_IdiomaData, sf);
                }
                
                private static void _DS_PlantillaFacturaData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_PlantillaFacturaData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_PlantillaFacturaData, sf);
                }
                
                private static void _DS_InformeData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_InformeData, sf);
                }
                
                private static void _DS_InformeMRData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_InformeMRData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_InformeMRData, sf);
                }
                
                private static void _DS_CopiasDeSeguridadData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CopiasDeSeguridadData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_CopiasDeSeguridadData, sf);
                }
                
                private static void _DS_CALLENEX_DatosData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_DatosData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_CALLENEX_DatosData, sf);
                }
                
                private static void _DS_CALLENEX_FiscalidadData_Stub(DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DS_CALLENEX_FiscalidadData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DS_CALLENEX_FiscalidadData, sf);
                }
            }
        }
    }
}
