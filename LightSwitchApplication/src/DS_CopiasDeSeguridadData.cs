using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;


namespace LightSwitchApplication
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DS_CopiasDeSeguridadData : DataService<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass>
    {
        #region Properties for ADO.NET Data Services Framework
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EntitySet<TextoCopiaDeSeguridadItem> TextoCopiaDeSeguridad
        {
            get
            {
                return DataServiceDetails<DS_CopiasDeSeguridadData, DetailsClass>.GetValue<TextoCopiaDeSeguridadItem>(this, DetailsClass.PropertySetProperties.TextoCopiaDeSeguridad);
            }
        }
        #endregion
        #region Methods for ADO.NET Data Services Framework

        public IDataServiceQueryable<TextoCopiaDeSeguridadItem> Restaurar(string copia)
        {
            return Details.Methods.Restaurar.CreateInvocation(copia).Execute();
        }
        public TextoCopiaDeSeguridadItem TextoCopiaDeSeguridad_Single(int? Id)
        {
            return Details.Methods.TextoCopiaDeSeguridad_Single.CreateInvocation(Id).Execute();
        }
        public TextoCopiaDeSeguridadItem TextoCopiaDeSeguridad_SingleOrDefault(int? Id)
        {
            return Details.Methods.TextoCopiaDeSeguridad_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        public IDataServiceQueryable<TextoCopiaDeSeguridadItem> Crear()
        {
            return Details.Methods.Crear.CreateInvocation().Execute();
        }
        #endregion

		/// <summary>
        /// Provides access to a predefined set of operations on this data service.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : DataServiceDetails<DS_CopiasDeSeguridadData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data _TextoCopiaDeSeguridad;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data _Restaurar;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data _TextoCopiaDeSeguridad_Single;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data _TextoCopiaDeSeguridad_SingleOrDefault;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data _Crear;

            static DetailsClass()
            {
                CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry methodEntry = MethodSetProperties.Restaurar;
                DataServiceEntitySetProperty<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry propertyEntry = PropertySetProperties.TextoCopiaDeSeguridad;
            }

            public DetailsClass() : base() 
            {
            }
            #region Properties
            
            new public MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            new public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : DataServiceMethodSet<DS_CopiasDeSeguridadData, DetailsClass>
            {
                #region Properties
                
                public CreateQueryMethod<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass, TextoCopiaDeSeguridadItem> Restaurar
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Restaurar) as CreateQueryMethod<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass, TextoCopiaDeSeguridadItem>;
                    }
                }
                
                public CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass, TextoCopiaDeSeguridadItem> TextoCopiaDeSeguridad_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.TextoCopiaDeSeguridad_Single) as CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass, TextoCopiaDeSeguridadItem>;
                    }
                }
                
                public CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass, TextoCopiaDeSeguridadItem> TextoCopiaDeSeguridad_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.TextoCopiaDeSeguridad_SingleOrDefault) as CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass, TextoCopiaDeSeguridadItem>;
                    }
                }
                
                public CreateQueryMethod<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass, TextoCopiaDeSeguridadItem> Crear
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Crear) as CreateQueryMethod<DS_CopiasDeSeguridadData, DS_CopiasDeSeguridadData.DetailsClass, TextoCopiaDeSeguridadItem>;
                    }
                }
                #endregion
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : DataServicePropertySet<DS_CopiasDeSeguridadData, DetailsClass>
            {

                #region Properties
                
                public DataServiceEntitySetProperty<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem> TextoCopiaDeSeguridad
                {
                    get
                    {
                        return GetItem(PropertySetProperties.TextoCopiaDeSeguridad) as DataServiceEntitySetProperty<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>;
                    }
                }
                #endregion
            }
            #region Method/Operator/Property static metadata
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class MethodSetProperties
            {
           
                #region Stubs

                
                private static void _Restaurar_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Restaurar, sf);
                }
                
                private static void _TextoCopiaDeSeguridad_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._TextoCopiaDeSeguridad_Single, sf);
                }
                
                private static void _TextoCopiaDeSeguridad_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._TextoCopiaDeSeguridad_SingleOrDefault, sf);
                }
                
                private static void _Crear_Stub(DetailsCallback<DetailsClass, CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Crear, sf);
                }
                
                #endregion

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry Restaurar = new CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry(
                    "Restaurar",
                    new DetailsStub<DetailsClass, CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data>(_Restaurar_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry TextoCopiaDeSeguridad_Single = new CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry(
                    "TextoCopiaDeSeguridad_Single",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data>(_TextoCopiaDeSeguridad_Single_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry TextoCopiaDeSeguridad_SingleOrDefault = new CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry(
                    "TextoCopiaDeSeguridad_SingleOrDefault",
                    new DetailsStub<DetailsClass, CreateScalarQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data>(_TextoCopiaDeSeguridad_SingleOrDefault_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry Crear = new CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry(
                    "Crear",
                    new DetailsStub<DetailsClass, CreateQueryMethod<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data>(_Crear_Stub));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
           
                #region Stubs
                
        
                private static void _TextoCopiaDeSeguridad_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._TextoCopiaDeSeguridad, sf);
                }
                
                #endregion

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry TextoCopiaDeSeguridad = new DataServiceEntitySetProperty<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Entry(
                    "TextoCopiaDeSeguridad",
                    new DetailsStub<DetailsClass, DataServiceEntitySetProperty<DS_CopiasDeSeguridadData, DetailsClass, TextoCopiaDeSeguridadItem>.Data>(_TextoCopiaDeSeguridad_Stub));
            }
            #endregion
        }
    }
}
