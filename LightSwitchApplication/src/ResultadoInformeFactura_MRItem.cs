namespace LightSwitchApplication
{
	using System;
	using System.Diagnostics;
	using Microsoft.LightSwitch;
	using Microsoft.LightSwitch.Model;
	using Microsoft.LightSwitch.Runtime;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed class ResultadoInformeFactura_MRItem : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.ResultadoInformeFactura_MRItem, LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass>
	{
		#region Construction and Internals
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public ResultadoInformeFactura_MRItem()
			: this(null)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public ResultadoInformeFactura_MRItem(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ResultadoInformeFactura_MRItem> entitySet)
			: base(entitySet)
		{
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.Initialize(this);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
		{
			get
			{
				return global::LightSwitchApplication.Application.Current;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}
		#endregion
		#region Extensibility methods
		#endregion
		#region Entity methods
		#endregion
		#region Entity properties
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string ResultadoGeneracion
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ResultadoGeneracion);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ResultadoGeneracion, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public byte[] Fichero
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.Fichero);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.Fichero, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public int Id
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
			}
		}
		#endregion
		#region Details class
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, ResultadoInformeFactura_MRItem.DetailsClass.IImplementation, ResultadoInformeFactura_MRItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>>
		{	
			#region Entry
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.Entry __ResultadoInformeFactura_MRItemEntry;
			
			static DetailsClass()
			{
				__ResultadoInformeFactura_MRItemEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>.Entry(__ResultadoInformeFactura_MRItem_CreateNew, __ResultadoInformeFactura_MRItem_Created, __ResultadoInformeFactura_MRItem_AllowSaveWithErrors);
				global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.String>.Entry t0 = ResultadoInformeFactura_MRItem.DetailsClass.PropertySetProperties.ResultadoGeneracion;
			}
			
			private static LightSwitchApplication.ResultadoInformeFactura_MRItem __ResultadoInformeFactura_MRItem_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ResultadoInformeFactura_MRItem> es)
			{
				return new LightSwitchApplication.ResultadoInformeFactura_MRItem(es);
			}
			private static void __ResultadoInformeFactura_MRItem_Created(LightSwitchApplication.ResultadoInformeFactura_MRItem e)
			{
			}
			private static bool __ResultadoInformeFactura_MRItem_AllowSaveWithErrors(LightSwitchApplication.ResultadoInformeFactura_MRItem e)
			{
				bool result = false;
				return result;
			}
			#endregion
			#region Constructor
			
			public DetailsClass()
			{
			}
			#endregion
			#region Commands and methods
			
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			#endregion
			#region Properties
			
			public new LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass>
			{
				public PropertySet()
				{
					
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.String> ResultadoGeneracion
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.PropertySetProperties.ResultadoGeneracion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.String>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Byte[]> Fichero
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.PropertySetProperties.Fichero) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Byte[]>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Int32> Id
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Int32>;
					}
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal class PropertySetProperties
			{
				#region Entries
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.String>.Entry ResultadoGeneracion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.String>.Entry("ResultadoGeneracion", _ResultadoGeneracion_Stub, _ResultadoGeneracion_ComputeIsReadOnly, _ResultadoGeneracion_Validate, _ResultadoGeneracion_GetImplementationValue, _ResultadoGeneracion_SetImplementationValue, _ResultadoGeneracion_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Byte[]>.Entry Fichero = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Byte[]>.Entry("Fichero", _Fichero_Stub, _Fichero_ComputeIsReadOnly, _Fichero_Validate, _Fichero_GetImplementationValue, _Fichero_SetImplementationValue, _Fichero_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
				#endregion
				#region Storage property ResultadoGeneracion storage and callbacks
				
				private static void _ResultadoGeneracion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ResultadoInformeFactura_MRItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.String>.Data> callback, ResultadoInformeFactura_MRItem.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._ResultadoGeneracion, sender);
				}
				
				private static bool _ResultadoGeneracion_ComputeIsReadOnly(LightSwitchApplication.ResultadoInformeFactura_MRItem e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ResultadoGeneracion_Validate(LightSwitchApplication.ResultadoInformeFactura_MRItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static string _ResultadoGeneracion_GetImplementationValue(LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass d)
				{
					return ((LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.IImplementation)d.ImplementationEntity).ResultadoGeneracion;
				}
				
				private static void _ResultadoGeneracion_SetImplementationValue(LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass d, string v)
				{
					((LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.IImplementation)d.ImplementationEntity).ResultadoGeneracion = v;
				}
				
				private static void _ResultadoGeneracion_OnValueChanged(LightSwitchApplication.ResultadoInformeFactura_MRItem e)
				{
				}
				#endregion
				#region Storage property Fichero storage and callbacks
				
				private static void _Fichero_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ResultadoInformeFactura_MRItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Byte[]>.Data> callback, ResultadoInformeFactura_MRItem.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._Fichero, sender);
				}
				
				private static bool _Fichero_ComputeIsReadOnly(LightSwitchApplication.ResultadoInformeFactura_MRItem e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Fichero_Validate(LightSwitchApplication.ResultadoInformeFactura_MRItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static byte[] _Fichero_GetImplementationValue(LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass d)
				{
					return ((LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.IImplementation)d.ImplementationEntity).Fichero;
				}
				
				private static void _Fichero_SetImplementationValue(LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass d, byte[] v)
				{
					((LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.IImplementation)d.ImplementationEntity).Fichero = v;
				}
				
				private static void _Fichero_OnValueChanged(LightSwitchApplication.ResultadoInformeFactura_MRItem e)
				{
				}
				#endregion
				#region Storage property Id storage and callbacks
				
				private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ResultadoInformeFactura_MRItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Int32>.Data> callback, ResultadoInformeFactura_MRItem.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._Id, sender);
				}
				
				private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.ResultadoInformeFactura_MRItem e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Id_Validate(LightSwitchApplication.ResultadoInformeFactura_MRItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static int _Id_GetImplementationValue(LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass d)
				{
					return ((LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.IImplementation)d.ImplementationEntity).Id;
				}
				
				private static void _Id_SetImplementationValue(LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass d, int v)
				{
					((LightSwitchApplication.ResultadoInformeFactura_MRItem.DetailsClass.IImplementation)d.ImplementationEntity).Id = v;
				}
				
				private static void _Id_OnValueChanged(LightSwitchApplication.ResultadoInformeFactura_MRItem e)
				{
				}
				#endregion
			}
			#endregion
			#region Storage properties
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.String>.Data _ResultadoGeneracion;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Byte[]>.Data _Fichero;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ResultadoInformeFactura_MRItem, ResultadoInformeFactura_MRItem.DetailsClass, System.Int32>.Data _Id;
			#endregion
			#region Entity implementation
			
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				string ResultadoGeneracion
				{
					get;
					set;
				}
				
				byte[] Fichero
				{
					get;
					set;
				}
				
				int Id
				{
					get;
					set;
				}
			}
			#endregion
			#endregion
		}
	}
}
