using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class DS_PlantillaFacturaData : Microsoft.LightSwitch.Framework.Base.DataService<DS_PlantillaFacturaData, DS_PlantillaFacturaData.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<PlantillaFacturaItem2> PlantillaFactura
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_PlantillaFacturaData, DetailsClass>.GetValue<PlantillaFacturaItem2>(this, DetailsClass.PropertySetProperties.PlantillaFactura);
            }
        }

        public PlantillaFacturaItem2 PlantillaFactura_Single(Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>)this.Details.Methods.PlantillaFactura_Single.CreateInvocation(Id)).Execute();
        }

        public PlantillaFacturaItem2 PlantillaFactura_SingleOrDefault(Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>)this.Details.Methods.PlantillaFactura_SingleOrDefault.CreateInvocation(Id)).Execute();
        }

        /// <summary>
        /// Defines the members contained within the <see cref="DataService"/> Details and DetailsClass instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_PlantillaFacturaData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Entry entryPlantillaFactura_Single = DetailsClass.MethodSetProperties.PlantillaFactura_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Entry entryPlantillaFactura = DetailsClass.PropertySetProperties.PlantillaFactura;
            }

            public new MethodSet Methods
            {
                get
                {
                    return (MethodSet)base.Methods;
                }
            }


            public new PropertySet Properties
            {
                get
                {
                    return (PropertySet)base.Properties;
                }
            }


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<DS_PlantillaFacturaData, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2> PlantillaFactura_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.PlantillaFactura_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2> PlantillaFactura_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.PlantillaFactura_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>;
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<DS_PlantillaFacturaData, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2> PlantillaFactura
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlantillaFactura) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>;
                    }
                }
            }

            /// <summary>
            /// Defines the property accessors for the <see cref="MethodSet"/> type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties
            {
                private static void _PlantillaFactura_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PlantillaFactura_Single, sf);
                }

                private static void _PlantillaFactura_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PlantillaFactura_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Entry PlantillaFactura_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Entry("PlantillaFactura_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data>(DetailsClass.MethodSetProperties._PlantillaFactura_Single_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Entry PlantillaFactura_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Entry("PlantillaFactura_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data>(DetailsClass.MethodSetProperties._PlantillaFactura_SingleOrDefault_Stub));
            }

            /// <summary>
            /// Defines the property accessors for the <see cref="PropertySet"/> type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _PlantillaFactura_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PlantillaFactura, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Entry PlantillaFactura = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Entry("PlantillaFactura", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data>(DetailsClass.PropertySetProperties._PlantillaFactura_Stub));
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data _PlantillaFactura;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data _PlantillaFactura_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_PlantillaFacturaData, DetailsClass, PlantillaFacturaItem2>.Data _PlantillaFactura_SingleOrDefault;
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class DS_InformeData : Microsoft.LightSwitch.Framework.Base.DataService<DS_InformeData, DS_InformeData.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<InformeFiscalItem> InformeFiscal
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_InformeData, DetailsClass>.GetValue<InformeFiscalItem>(this, DetailsClass.PropertySetProperties.InformeFiscal);
            }
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<InformeFiscalItem> GetByPeriod(Nullable<System.DateTime> Inicio, Nullable<System.DateTime> Fin)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_InformeData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<InformeFiscalItem>>)this.Details.Methods.GetByPeriod.CreateInvocation(Inicio, Fin)).Execute();
        }

        public InformeFiscalItem InformeFiscal_Single(Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_InformeData, DetailsClass, InformeFiscalItem>)this.Details.Methods.InformeFiscal_Single.CreateInvocation(Id)).Execute();
        }

        public InformeFiscalItem InformeFiscal_SingleOrDefault(Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_InformeData, DetailsClass, InformeFiscalItem>)this.Details.Methods.InformeFiscal_SingleOrDefault.CreateInvocation(Id)).Execute();
        }

        /// <summary>
        /// Defines the members contained within the <see cref="DataService"/> Details and DetailsClass instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_InformeData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry entryGetByPeriod = DetailsClass.MethodSetProperties.GetByPeriod;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry entryInformeFiscal = DetailsClass.PropertySetProperties.InformeFiscal;
            }

            public new MethodSet Methods
            {
                get
                {
                    return (MethodSet)base.Methods;
                }
            }


            public new PropertySet Properties
            {
                get
                {
                    return (PropertySet)base.Properties;
                }
            }


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<DS_InformeData, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem> GetByPeriod
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.GetByPeriod) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem> InformeFiscal_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.InformeFiscal_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem> InformeFiscal_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.InformeFiscal_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>;
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<DS_InformeData, DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_InformeData, DetailsClass, InformeFiscalItem> InformeFiscal
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.InformeFiscal) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_InformeData, DetailsClass, InformeFiscalItem>;
                    }
                }
            }

            /// <summary>
            /// Defines the property accessors for the <see cref="MethodSet"/> type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties
            {
                private static void _GetByPeriod_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetByPeriod, sf);
                }

                private static void _InformeFiscal_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._InformeFiscal_Single, sf);
                }

                private static void _InformeFiscal_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._InformeFiscal_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry GetByPeriod = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry("GetByPeriod", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data>(DetailsClass.MethodSetProperties._GetByPeriod_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry InformeFiscal_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry("InformeFiscal_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data>(DetailsClass.MethodSetProperties._InformeFiscal_Single_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry InformeFiscal_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry("InformeFiscal_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data>(DetailsClass.MethodSetProperties._InformeFiscal_SingleOrDefault_Stub));
            }

            /// <summary>
            /// Defines the property accessors for the <see cref="PropertySet"/> type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                private static void _InformeFiscal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_InformeData, DetailsClass, InformeFiscalItem>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._InformeFiscal, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry InformeFiscal = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_InformeData, DetailsClass, InformeFiscalItem>.Entry("InformeFiscal", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_InformeData, DetailsClass, InformeFiscalItem>.Data>(DetailsClass.PropertySetProperties._InformeFiscal_Stub));
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DS_InformeData, DetailsClass, InformeFiscalItem>.Data _InformeFiscal;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data _GetByPeriod;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data _InformeFiscal_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DS_InformeData, DetailsClass, InformeFiscalItem>.Data _InformeFiscal_SingleOrDefault;
        }
    }
}
