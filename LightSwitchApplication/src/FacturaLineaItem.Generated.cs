namespace LightSwitchApplication
{
	using System;
	using System.Diagnostics;
	using Microsoft.LightSwitch;
	using Microsoft.LightSwitch.Model;
	using Microsoft.LightSwitch.Runtime;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed partial class FacturaLineaItem : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.FacturaLineaItem, LightSwitchApplication.FacturaLineaItem.DetailsClass>
	{
		#region Construction and Internals
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public FacturaLineaItem()
			: this(null)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public FacturaLineaItem(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FacturaLineaItem> entitySet)
			: base(entitySet)
		{
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.Initialize(this);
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
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		partial void FacturaLineaItem_Created();
		#endregion
		#region Entity methods
		#endregion
		#region Entity properties
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public int NumeroLinea
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.NumeroLinea);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.NumeroLinea, value);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int Id
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public LightSwitchApplication.FacturaItem1 Factura
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.GetValue<LightSwitchApplication.FacturaItem1>(this, DetailsClass.PropertySetProperties.Factura);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.SetValue<LightSwitchApplication.FacturaItem1>(this, DetailsClass.PropertySetProperties.Factura, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public LightSwitchApplication.TrabajoItem1 Trabajo
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.GetValue<LightSwitchApplication.TrabajoItem1>(this, DetailsClass.PropertySetProperties.Trabajo);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaLineaItem, FacturaLineaItem.DetailsClass>.SetValue<LightSwitchApplication.TrabajoItem1>(this, DetailsClass.PropertySetProperties.Trabajo, value);
			}
		}
		#endregion
		#region Details class
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, FacturaLineaItem.DetailsClass.IImplementation, FacturaLineaItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass>>
		{	
			#region Entry
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass>.Entry __FacturaLineaItemEntry;
			
			static DetailsClass()
			{
				__FacturaLineaItemEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass>.Entry(__FacturaLineaItem_CreateNew, __FacturaLineaItem_Created, __FacturaLineaItem_AllowSaveWithErrors);
				global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Entry t0 = FacturaLineaItem.DetailsClass.PropertySetProperties.NumeroLinea;
			}
			
			private static LightSwitchApplication.FacturaLineaItem __FacturaLineaItem_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FacturaLineaItem> es)
			{
				return new LightSwitchApplication.FacturaLineaItem(es);
			}
			private static void __FacturaLineaItem_Created(LightSwitchApplication.FacturaLineaItem e)
			{
				e.FacturaLineaItem_Created();
			}
			private static bool __FacturaLineaItem_AllowSaveWithErrors(LightSwitchApplication.FacturaLineaItem e)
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
			
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			#endregion
			#region Properties
			
			public new LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass>
			{
				public PropertySet()
				{
					
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32> NumeroLinea
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.NumeroLinea) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32> Id
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.FacturaItem1> Factura
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Factura) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.FacturaItem1>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.TrabajoItem1> Trabajo
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Trabajo) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.TrabajoItem1>;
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
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Entry NumeroLinea = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Entry("NumeroLinea", _NumeroLinea_Stub, _NumeroLinea_ComputeIsReadOnly, _NumeroLinea_Validate, _NumeroLinea_GetImplementationValue, _NumeroLinea_SetImplementationValue, _NumeroLinea_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.FacturaItem1>.Entry Factura = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.FacturaItem1>.Entry("Factura", _Factura_Stub, _Factura_ComputeIsReadOnly, _Factura_Validate, _Factura_GetCoreImplementationValue, _Factura_GetImplementationValue, _Factura_SetImplementationValue, _Factura_Refresh, _Factura_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Entry Trabajo = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Entry("Trabajo", _Trabajo_Stub, _Trabajo_ComputeIsReadOnly, _Trabajo_Validate, _Trabajo_GetCoreImplementationValue, _Trabajo_GetImplementationValue, _Trabajo_SetImplementationValue, _Trabajo_Refresh, _Trabajo_OnValueChanged);
				#endregion
				#region Storage property NumeroLinea storage and callbacks
				
				private static void _NumeroLinea_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaLineaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Data> callback, FacturaLineaItem.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._NumeroLinea, sender);
				}
				
				private static bool _NumeroLinea_ComputeIsReadOnly(LightSwitchApplication.FacturaLineaItem e)
				{
					bool result = false;
					return result;
				}
				
				private static void _NumeroLinea_Validate(LightSwitchApplication.FacturaLineaItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static int _NumeroLinea_GetImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaLineaItem.DetailsClass.IImplementation)d.ImplementationEntity).NumeroLinea;
				}
				
				private static void _NumeroLinea_SetImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d, int v)
				{
					((LightSwitchApplication.FacturaLineaItem.DetailsClass.IImplementation)d.ImplementationEntity).NumeroLinea = v;
				}
				
				private static void _NumeroLinea_OnValueChanged(LightSwitchApplication.FacturaLineaItem e)
				{
				}
				#endregion
				#region Storage property Id storage and callbacks
				
				private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaLineaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Data> callback, FacturaLineaItem.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._Id, sender);
				}
				
				private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.FacturaLineaItem e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Id_Validate(LightSwitchApplication.FacturaLineaItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static int _Id_GetImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaLineaItem.DetailsClass.IImplementation)d.ImplementationEntity).Id;
				}
				
				private static void _Id_SetImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d, int v)
				{
					((LightSwitchApplication.FacturaLineaItem.DetailsClass.IImplementation)d.ImplementationEntity).Id = v;
				}
				
				private static void _Id_OnValueChanged(LightSwitchApplication.FacturaLineaItem e)
				{
				}
				#endregion
				#region Storage property Factura storage and callbacks
				
				private static void _Factura_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaLineaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.FacturaItem1>.Data> callback, FacturaLineaItem.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._Factura, sender);
				}
				
				private static bool _Factura_ComputeIsReadOnly(LightSwitchApplication.FacturaLineaItem e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Factura_Validate(LightSwitchApplication.FacturaLineaItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Factura_GetCoreImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaLineaItem.DetailsClass.IImplementation)d.ImplementationEntity).Factura;
				}
				
				private static LightSwitchApplication.FacturaItem1 _Factura_GetImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.FacturaItem1, LightSwitchApplication.FacturaItem1.DetailsClass>(LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Factura, ref d._Factura);
				}
				
				private static void _Factura_SetImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d, LightSwitchApplication.FacturaItem1 v)
				{
					d.SetImplementationValue<LightSwitchApplication.FacturaItem1, LightSwitchApplication.FacturaItem1.DetailsClass>(LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Factura, ref d._Factura, (i, ev) => i.Factura = ev, v);
				}
				
				private static void _Factura_Refresh(LightSwitchApplication.FacturaLineaItem.DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.FacturaItem1>(LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Factura, ref d._Factura);
				}
				
				private static void _Factura_OnValueChanged(LightSwitchApplication.FacturaLineaItem e)
				{
				}
				#endregion
				#region Storage property Trabajo storage and callbacks
				
				private static void _Trabajo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaLineaItem.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Data> callback, FacturaLineaItem.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._Trabajo, sender);
				}
				
				private static bool _Trabajo_ComputeIsReadOnly(LightSwitchApplication.FacturaLineaItem e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Trabajo_Validate(LightSwitchApplication.FacturaLineaItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Trabajo_GetCoreImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaLineaItem.DetailsClass.IImplementation)d.ImplementationEntity).Trabajo;
				}
				
				private static LightSwitchApplication.TrabajoItem1 _Trabajo_GetImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.TrabajoItem1, LightSwitchApplication.TrabajoItem1.DetailsClass>(LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Trabajo, ref d._Trabajo);
				}
				
				private static void _Trabajo_SetImplementationValue(LightSwitchApplication.FacturaLineaItem.DetailsClass d, LightSwitchApplication.TrabajoItem1 v)
				{
					d.SetImplementationValue<LightSwitchApplication.TrabajoItem1, LightSwitchApplication.TrabajoItem1.DetailsClass>(LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Trabajo, ref d._Trabajo, (i, ev) => i.Trabajo = ev, v);
				}
				
				private static void _Trabajo_Refresh(LightSwitchApplication.FacturaLineaItem.DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.TrabajoItem1>(LightSwitchApplication.FacturaLineaItem.DetailsClass.PropertySetProperties.Trabajo, ref d._Trabajo);
				}
				
				private static void _Trabajo_OnValueChanged(LightSwitchApplication.FacturaLineaItem e)
				{
				}
				#endregion
			}
			#endregion
			#region Storage properties
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Data _NumeroLinea;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, System.Int32>.Data _Id;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.FacturaItem1>.Data _Factura;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaLineaItem, FacturaLineaItem.DetailsClass, LightSwitchApplication.TrabajoItem1>.Data _Trabajo;
			#endregion
			#region Entity implementation
			
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				int NumeroLinea
				{
					get;
					set;
				}
				
				int Id
				{
					get;
					set;
				}
				
				global::Microsoft.LightSwitch.Internal.IEntityImplementation Factura
				{
					get;
					set;
				}
				
				global::Microsoft.LightSwitch.Internal.IEntityImplementation Trabajo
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
