namespace LightSwitchApplication
{
	using System;
	using System.Diagnostics;
	using Microsoft.LightSwitch;
	using Microsoft.LightSwitch.Model;
	using Microsoft.LightSwitch.Runtime;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed partial class FacturaItem1 : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.FacturaItem1, LightSwitchApplication.FacturaItem1.DetailsClass>
	{
		#region Construction and Internals
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public FacturaItem1()
			: this(null)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public FacturaItem1(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FacturaItem1> entitySet)
			: base(entitySet)
		{
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.Initialize(this);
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
		partial void FacturaItem1_Created();
		#endregion
		#region Entity methods
		#endregion
		#region Entity properties
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string Numero
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Numero);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Numero, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public decimal IVA_porcAplicado
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.IVA_porcAplicado);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.IVA_porcAplicado, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public decimal IRPF_porcAplicado
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.IRPF_porcAplicado);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.IRPF_porcAplicado, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public System.DateTime FechaDesde
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.FechaDesde);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.FechaDesde, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public System.DateTime FechaHasta
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.FechaHasta);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.FechaHasta, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public System.DateTime FechaEmision
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.FechaEmision);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.FechaEmision, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public System.Nullable<System.DateTime> FechaPago
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.FechaPago);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, DetailsClass.PropertySetProperties.FechaPago, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public int DiasEstimadosPeriodoPago
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.DiasEstimadosPeriodoPago);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.DiasEstimadosPeriodoPago, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string NotasParaCliente
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NotasParaCliente);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NotasParaCliente, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string NotasCALLENEX
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.NotasCALLENEX);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.NotasCALLENEX, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public decimal ImporteBase
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<decimal>(this, DetailsClass.PropertySetProperties.ImporteBase);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<decimal>(this, DetailsClass.PropertySetProperties.ImporteBase, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public int Id
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public LightSwitchApplication.ClienteItem1 Cliente
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<LightSwitchApplication.ClienteItem1>(this, DetailsClass.PropertySetProperties.Cliente);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<LightSwitchApplication.ClienteItem1>(this, DetailsClass.PropertySetProperties.Cliente, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public LightSwitchApplication.EstadoFacturaItem EstadoFactura
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<LightSwitchApplication.EstadoFacturaItem>(this, DetailsClass.PropertySetProperties.EstadoFactura);
			}
			set
			{
				global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.SetValue<LightSwitchApplication.EstadoFacturaItem>(this, DetailsClass.PropertySetProperties.EstadoFactura, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.FacturaLineaItem> FacturaLinea
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetValue<LightSwitchApplication.FacturaLineaItem>(this, DetailsClass.PropertySetProperties.FacturaLinea);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.FacturaLineaItem> FacturaLineaQuery
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FacturaItem1, FacturaItem1.DetailsClass>.GetQuery<LightSwitchApplication.FacturaLineaItem>(this, DetailsClass.PropertySetProperties.FacturaLinea);
			}
		}
		#endregion
		#region Details class
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, FacturaItem1.DetailsClass.IImplementation, FacturaItem1.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass>>
		{	
			#region Entry
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass>.Entry __FacturaItem1Entry;
			
			static DetailsClass()
			{
				__FacturaItem1Entry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass>.Entry(__FacturaItem1_CreateNew, __FacturaItem1_Created, __FacturaItem1_AllowSaveWithErrors);
				global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Entry t0 = FacturaItem1.DetailsClass.PropertySetProperties.Numero;
			}
			
			private static LightSwitchApplication.FacturaItem1 __FacturaItem1_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FacturaItem1> es)
			{
				return new LightSwitchApplication.FacturaItem1(es);
			}
			private static void __FacturaItem1_Created(LightSwitchApplication.FacturaItem1 e)
			{
				e.FacturaItem1_Created();
			}
			private static bool __FacturaItem1_AllowSaveWithErrors(LightSwitchApplication.FacturaItem1 e)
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
			
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			#endregion
			#region Properties
			
			public new LightSwitchApplication.FacturaItem1.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass>
			{
				public PropertySet()
				{
					
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String> Numero
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.Numero) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal> IVA_porcAplicado
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.IVA_porcAplicado) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal> IRPF_porcAplicado
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.IRPF_porcAplicado) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime> FechaDesde
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.FechaDesde) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime> FechaHasta
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.FechaHasta) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime> FechaEmision
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.FechaEmision) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Nullable<System.DateTime>> FechaPago
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.FechaPago) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Nullable<System.DateTime>>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32> DiasEstimadosPeriodoPago
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.DiasEstimadosPeriodoPago) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String> NotasParaCliente
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.NotasParaCliente) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String> NotasCALLENEX
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.NotasCALLENEX) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal> ImporteBase
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.ImporteBase) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32> Id
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.ClienteItem1> Cliente
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.Cliente) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.ClienteItem1>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.EstadoFacturaItem> EstadoFactura
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.EstadoFactura) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.EstadoFacturaItem>;
					}
				}
				public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.FacturaLineaItem> FacturaLinea
				{
					get
					{
						return this.GetItem(global::LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.FacturaLinea) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.FacturaLineaItem>;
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
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Entry Numero = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Entry("Numero", _Numero_Stub, _Numero_ComputeIsReadOnly, _Numero_Validate, _Numero_GetImplementationValue, _Numero_SetImplementationValue, _Numero_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Entry IVA_porcAplicado = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Entry("IVA_porcAplicado", _IVA_porcAplicado_Stub, _IVA_porcAplicado_ComputeIsReadOnly, _IVA_porcAplicado_Validate, _IVA_porcAplicado_GetImplementationValue, _IVA_porcAplicado_SetImplementationValue, _IVA_porcAplicado_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Entry IRPF_porcAplicado = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Entry("IRPF_porcAplicado", _IRPF_porcAplicado_Stub, _IRPF_porcAplicado_ComputeIsReadOnly, _IRPF_porcAplicado_Validate, _IRPF_porcAplicado_GetImplementationValue, _IRPF_porcAplicado_SetImplementationValue, _IRPF_porcAplicado_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Entry FechaDesde = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Entry("FechaDesde", _FechaDesde_Stub, _FechaDesde_ComputeIsReadOnly, _FechaDesde_Validate, _FechaDesde_GetImplementationValue, _FechaDesde_SetImplementationValue, _FechaDesde_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Entry FechaHasta = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Entry("FechaHasta", _FechaHasta_Stub, _FechaHasta_ComputeIsReadOnly, _FechaHasta_Validate, _FechaHasta_GetImplementationValue, _FechaHasta_SetImplementationValue, _FechaHasta_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Entry FechaEmision = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Entry("FechaEmision", _FechaEmision_Stub, _FechaEmision_ComputeIsReadOnly, _FechaEmision_Validate, _FechaEmision_GetImplementationValue, _FechaEmision_SetImplementationValue, _FechaEmision_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Nullable<System.DateTime>>.Entry FechaPago = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Nullable<System.DateTime>>.Entry("FechaPago", _FechaPago_Stub, _FechaPago_ComputeIsReadOnly, _FechaPago_Validate, _FechaPago_GetImplementationValue, _FechaPago_SetImplementationValue, _FechaPago_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>.Entry DiasEstimadosPeriodoPago = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>.Entry("DiasEstimadosPeriodoPago", _DiasEstimadosPeriodoPago_Stub, _DiasEstimadosPeriodoPago_ComputeIsReadOnly, _DiasEstimadosPeriodoPago_Validate, _DiasEstimadosPeriodoPago_GetImplementationValue, _DiasEstimadosPeriodoPago_SetImplementationValue, _DiasEstimadosPeriodoPago_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Entry NotasParaCliente = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Entry("NotasParaCliente", _NotasParaCliente_Stub, _NotasParaCliente_ComputeIsReadOnly, _NotasParaCliente_Validate, _NotasParaCliente_GetImplementationValue, _NotasParaCliente_SetImplementationValue, _NotasParaCliente_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Entry NotasCALLENEX = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Entry("NotasCALLENEX", _NotasCALLENEX_Stub, _NotasCALLENEX_ComputeIsReadOnly, _NotasCALLENEX_Validate, _NotasCALLENEX_GetImplementationValue, _NotasCALLENEX_SetImplementationValue, _NotasCALLENEX_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Entry ImporteBase = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Entry("ImporteBase", _ImporteBase_Stub, _ImporteBase_ComputeIsReadOnly, _ImporteBase_Validate, _ImporteBase_GetImplementationValue, _ImporteBase_SetImplementationValue, _ImporteBase_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.ClienteItem1>.Entry Cliente = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.ClienteItem1>.Entry("Cliente", _Cliente_Stub, _Cliente_ComputeIsReadOnly, _Cliente_Validate, _Cliente_GetCoreImplementationValue, _Cliente_GetImplementationValue, _Cliente_SetImplementationValue, _Cliente_Refresh, _Cliente_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.EstadoFacturaItem>.Entry EstadoFactura = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.EstadoFacturaItem>.Entry("EstadoFactura", _EstadoFactura_Stub, _EstadoFactura_ComputeIsReadOnly, _EstadoFactura_Validate, _EstadoFactura_GetCoreImplementationValue, _EstadoFactura_GetImplementationValue, _EstadoFactura_SetImplementationValue, _EstadoFactura_Refresh, _EstadoFactura_OnValueChanged);
				
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.FacturaLineaItem>.Entry FacturaLinea = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.FacturaLineaItem>.Entry("FacturaLinea", _FacturaLinea_Stub, _FacturaLinea_GetReferencedEntities, _FacturaLinea_GetEntityCollection);
				#endregion
				#region Storage property Numero storage and callbacks
				
				private static void _Numero_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._Numero, sender);
				}
				
				private static bool _Numero_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Numero_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static string _Numero_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).Numero;
				}
				
				private static void _Numero_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, string v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).Numero = v;
				}
				
				private static void _Numero_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property IVA_porcAplicado storage and callbacks
				
				private static void _IVA_porcAplicado_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._IVA_porcAplicado, sender);
				}
				
				private static bool _IVA_porcAplicado_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _IVA_porcAplicado_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static decimal _IVA_porcAplicado_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).IVA_porcAplicado;
				}
				
				private static void _IVA_porcAplicado_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, decimal v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).IVA_porcAplicado = v;
				}
				
				private static void _IVA_porcAplicado_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property IRPF_porcAplicado storage and callbacks
				
				private static void _IRPF_porcAplicado_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._IRPF_porcAplicado, sender);
				}
				
				private static bool _IRPF_porcAplicado_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _IRPF_porcAplicado_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static decimal _IRPF_porcAplicado_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).IRPF_porcAplicado;
				}
				
				private static void _IRPF_porcAplicado_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, decimal v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).IRPF_porcAplicado = v;
				}
				
				private static void _IRPF_porcAplicado_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property FechaDesde storage and callbacks
				
				private static void _FechaDesde_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._FechaDesde, sender);
				}
				
				private static bool _FechaDesde_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _FechaDesde_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static System.DateTime _FechaDesde_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FechaDesde;
				}
				
				private static void _FechaDesde_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, System.DateTime v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FechaDesde = v;
				}
				
				private static void _FechaDesde_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property FechaHasta storage and callbacks
				
				private static void _FechaHasta_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._FechaHasta, sender);
				}
				
				private static bool _FechaHasta_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _FechaHasta_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static System.DateTime _FechaHasta_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FechaHasta;
				}
				
				private static void _FechaHasta_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, System.DateTime v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FechaHasta = v;
				}
				
				private static void _FechaHasta_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property FechaEmision storage and callbacks
				
				private static void _FechaEmision_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._FechaEmision, sender);
				}
				
				private static bool _FechaEmision_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _FechaEmision_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static System.DateTime _FechaEmision_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FechaEmision;
				}
				
				private static void _FechaEmision_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, System.DateTime v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FechaEmision = v;
				}
				
				private static void _FechaEmision_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property FechaPago storage and callbacks
				
				private static void _FechaPago_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Nullable<System.DateTime>>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._FechaPago, sender);
				}
				
				private static bool _FechaPago_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _FechaPago_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static System.Nullable<System.DateTime> _FechaPago_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FechaPago;
				}
				
				private static void _FechaPago_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, System.Nullable<System.DateTime> v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FechaPago = v;
				}
				
				private static void _FechaPago_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property DiasEstimadosPeriodoPago storage and callbacks
				
				private static void _DiasEstimadosPeriodoPago_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._DiasEstimadosPeriodoPago, sender);
				}
				
				private static bool _DiasEstimadosPeriodoPago_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _DiasEstimadosPeriodoPago_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static int _DiasEstimadosPeriodoPago_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).DiasEstimadosPeriodoPago;
				}
				
				private static void _DiasEstimadosPeriodoPago_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, int v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).DiasEstimadosPeriodoPago = v;
				}
				
				private static void _DiasEstimadosPeriodoPago_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property NotasParaCliente storage and callbacks
				
				private static void _NotasParaCliente_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._NotasParaCliente, sender);
				}
				
				private static bool _NotasParaCliente_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _NotasParaCliente_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static string _NotasParaCliente_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).NotasParaCliente;
				}
				
				private static void _NotasParaCliente_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, string v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).NotasParaCliente = v;
				}
				
				private static void _NotasParaCliente_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property NotasCALLENEX storage and callbacks
				
				private static void _NotasCALLENEX_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._NotasCALLENEX, sender);
				}
				
				private static bool _NotasCALLENEX_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _NotasCALLENEX_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static string _NotasCALLENEX_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).NotasCALLENEX;
				}
				
				private static void _NotasCALLENEX_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, string v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).NotasCALLENEX = v;
				}
				
				private static void _NotasCALLENEX_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property ImporteBase storage and callbacks
				
				private static void _ImporteBase_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._ImporteBase, sender);
				}
				
				private static bool _ImporteBase_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _ImporteBase_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static decimal _ImporteBase_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).ImporteBase;
				}
				
				private static void _ImporteBase_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, decimal v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).ImporteBase = v;
				}
				
				private static void _ImporteBase_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property Id storage and callbacks
				
				private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._Id, sender);
				}
				
				private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Id_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static int _Id_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).Id;
				}
				
				private static void _Id_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, int v)
				{
					((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).Id = v;
				}
				
				private static void _Id_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property Cliente storage and callbacks
				
				private static void _Cliente_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.ClienteItem1>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._Cliente, sender);
				}
				
				private static bool _Cliente_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _Cliente_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Cliente_GetCoreImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).Cliente;
				}
				
				private static LightSwitchApplication.ClienteItem1 _Cliente_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.ClienteItem1, LightSwitchApplication.ClienteItem1.DetailsClass>(LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.Cliente, ref d._Cliente);
				}
				
				private static void _Cliente_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, LightSwitchApplication.ClienteItem1 v)
				{
					d.SetImplementationValue<LightSwitchApplication.ClienteItem1, LightSwitchApplication.ClienteItem1.DetailsClass>(LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.Cliente, ref d._Cliente, (i, ev) => i.Cliente = ev, v);
				}
				
				private static void _Cliente_Refresh(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.ClienteItem1>(LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.Cliente, ref d._Cliente);
				}
				
				private static void _Cliente_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Storage property EstadoFactura storage and callbacks
				
				private static void _EstadoFactura_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.EstadoFacturaItem>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._EstadoFactura, sender);
				}
				
				private static bool _EstadoFactura_ComputeIsReadOnly(LightSwitchApplication.FacturaItem1 e)
				{
					bool result = false;
					return result;
				}
				
				private static void _EstadoFactura_Validate(LightSwitchApplication.FacturaItem1 e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _EstadoFactura_GetCoreImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).EstadoFactura;
				}
				
				private static LightSwitchApplication.EstadoFacturaItem _EstadoFactura_GetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.EstadoFacturaItem, LightSwitchApplication.EstadoFacturaItem.DetailsClass>(LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.EstadoFactura, ref d._EstadoFactura);
				}
				
				private static void _EstadoFactura_SetImplementationValue(LightSwitchApplication.FacturaItem1.DetailsClass d, LightSwitchApplication.EstadoFacturaItem v)
				{
					d.SetImplementationValue<LightSwitchApplication.EstadoFacturaItem, LightSwitchApplication.EstadoFacturaItem.DetailsClass>(LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.EstadoFactura, ref d._EstadoFactura, (i, ev) => i.EstadoFactura = ev, v);
				}
				
				private static void _EstadoFactura_Refresh(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.EstadoFacturaItem>(LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.EstadoFactura, ref d._EstadoFactura);
				}
				
				private static void _EstadoFactura_OnValueChanged(LightSwitchApplication.FacturaItem1 e)
				{
				}
				#endregion
				#region Collection property FacturaLinea storage and callbacks
				
				private static void _FacturaLinea_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FacturaItem1.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.FacturaLineaItem>.Data> callback, FacturaItem1.DetailsClass detailsObject, object sender)
				{
					callback(detailsObject, ref detailsObject._FacturaLinea, sender);
				}
				
				private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.FacturaLineaItem> _FacturaLinea_GetReferencedEntities(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.FacturaLineaItem, LightSwitchApplication.FacturaLineaItem.DetailsClass>(LightSwitchApplication.FacturaItem1.DetailsClass.PropertySetProperties.FacturaLinea, ref d._FacturaLinea);
				}
				
				private static global::System.Collections.IEnumerable _FacturaLinea_GetEntityCollection(LightSwitchApplication.FacturaItem1.DetailsClass d)
				{
					return ((LightSwitchApplication.FacturaItem1.DetailsClass.IImplementation)d.ImplementationEntity).FacturaLinea;
				}
				#endregion
			}
			#endregion
			#region Storage properties
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Data _Numero;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Data _IVA_porcAplicado;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Data _IRPF_porcAplicado;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Data _FechaDesde;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Data _FechaHasta;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.DateTime>.Data _FechaEmision;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Nullable<System.DateTime>>.Data _FechaPago;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>.Data _DiasEstimadosPeriodoPago;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Data _NotasParaCliente;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.String>.Data _NotasCALLENEX;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Decimal>.Data _ImporteBase;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, System.Int32>.Data _Id;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.ClienteItem1>.Data _Cliente;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.EstadoFacturaItem>.Data _EstadoFactura;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.FacturaItem1, FacturaItem1.DetailsClass, LightSwitchApplication.FacturaLineaItem>.Data _FacturaLinea;
			#endregion
			#region Entity implementation
			
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				string Numero
				{
					get;
					set;
				}
				
				decimal IVA_porcAplicado
				{
					get;
					set;
				}
				
				decimal IRPF_porcAplicado
				{
					get;
					set;
				}
				
				System.DateTime FechaDesde
				{
					get;
					set;
				}
				
				System.DateTime FechaHasta
				{
					get;
					set;
				}
				
				System.DateTime FechaEmision
				{
					get;
					set;
				}
				
				System.Nullable<System.DateTime> FechaPago
				{
					get;
					set;
				}
				
				int DiasEstimadosPeriodoPago
				{
					get;
					set;
				}
				
				string NotasParaCliente
				{
					get;
					set;
				}
				
				string NotasCALLENEX
				{
					get;
					set;
				}
				
				decimal ImporteBase
				{
					get;
					set;
				}
				
				int Id
				{
					get;
					set;
				}
				
				global::Microsoft.LightSwitch.Internal.IEntityImplementation Cliente
				{
					get;
					set;
				}
				
				global::Microsoft.LightSwitch.Internal.IEntityImplementation EstadoFactura
				{
					get;
					set;
				}
				
				global::System.Collections.IEnumerable FacturaLinea
				{
					get;
				}
			}
			#endregion
			#endregion
		}
	}
}
