using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
	/// <summary>
	/// Define la estructura del tipo de entidad TrabajoItem1, proporciona metodos para crear y actualizar estas entidades y expone listas anotadas de las mismas.
	/// </summary>
	[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed class TrabajoItem1 : global::Microsoft.LightSwitch.Framework.Base.EntityObject<TrabajoItem1, TrabajoItem1.DetailsClass>
	{
		// Constructor
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public TrabajoItem1()
			: this(null)
		{
		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public TrabajoItem1(EntitySet<TrabajoItem1> entitySet) : 
				base(entitySet)
		{
			// Inicializar todas las referencias y colecciones de entidades.
#pragma warning disable 0612
			Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<TrabajoItem1, DetailsClass>.Initialize(this);
#pragma warning restore 0612
		}
		/// <summary>
		/// Obtiene el Application que es propietario de este espacio de datos
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		private IApplication<DataWorkspace> Application { 
			get { return LightSwitchApplication.Application.Current; }
		}
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		private DataWorkspace DataWorkspace {
			get { return ( (DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace) ); }
		}
		//implementa campos y propiedades
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public string Descripcion 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.Descripcion);}
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.Descripcion, value); }
		}
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public DateTime FechaInicio 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<DateTime>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.FechaInicio);}
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.SetValue<DateTime>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.FechaInicio, value); }
		}
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public DateTime? FechaFinalizado 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<DateTime?>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.FechaFinalizado);}
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.SetValue<DateTime?>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.FechaFinalizado, value); }
		}
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public decimal ImporteBase 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<decimal>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.ImporteBase);}
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.SetValue<decimal>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.ImporteBase, value); }
		}
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public string Notas 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.Notas);}
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.Notas, value); }
		}
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public int Id 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.Id);}
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.Id, value); }
		}
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public LightSwitchApplication.ClienteItem1 Cliente 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<global::LightSwitchApplication.ClienteItem1>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.Cliente);}
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.SetValue<global::LightSwitchApplication.ClienteItem1>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.Cliente, value); }
		}
		/// <summary>
		/// Esta propiedad NO deberia usarse para recuperar entidades. En vez de ello use FacturaLineaQuery.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public EntityCollection< LightSwitchApplication.FacturaLineaItem> FacturaLinea 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<global::LightSwitchApplication.FacturaLineaItem>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.FacturaLinea);}
		}
		/// <summary>
		/// Consulta que devuelve FacturaLinea.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public IDataServiceQueryable< LightSwitchApplication.FacturaLineaItem> FacturaLineaQuery
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetQuery<global::LightSwitchApplication.FacturaLineaItem>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.FacturaLinea);}
		}
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode()]
		public LightSwitchApplication.EstadoTrabajoItem EstadoTrabajo 
		{
			get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.GetValue<global::LightSwitchApplication.EstadoTrabajoItem>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.EstadoTrabajo);}
			set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, global::LightSwitchApplication.TrabajoItem1.DetailsClass>.SetValue<global::LightSwitchApplication.EstadoTrabajoItem>(this, global::LightSwitchApplication.TrabajoItem1.DetailsClass.PropertySetProperties.EstadoTrabajo, value); }
		}
		//implementa detalles
		/// <summary>
		/// Contiene metadatos, datos y comportamiento exclusivos de TrabajoItem1.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[DebuggerNonUserCode()]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.TrabajoItem1, TrabajoItem1.DetailsClass, TrabajoItem1.DetailsClass.IImplementation, TrabajoItem1.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.TrabajoItem1, TrabajoItem1.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.TrabajoItem1, TrabajoItem1.DetailsClass>>
		{
			private static readonly EntityDetails<TrabajoItem1, TrabajoItem1.DetailsClass>.Entry 
				__TrabajoItem1Entry = new EntityDetails<TrabajoItem1, TrabajoItem1.DetailsClass>.Entry(
					new Func<EntitySet<TrabajoItem1>, TrabajoItem1>(__TrabajoItem1_CreateNew), 
					new Action<TrabajoItem1>(__TrabajoItem1_Created), 
					new Func<TrabajoItem1, bool>(__TrabajoItem1_AllowSaveWithErrors) 
			);
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<TrabajoItem1, DetailsClass, string>.Data _Descripcion; //Descripcion 	Propiedad de almacenamiento	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime>.Data _FechaInicio; //FechaInicio 	Propiedad de almacenamiento	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime?>.Data _FechaFinalizado; //FechaFinalizado 	Propiedad de almacenamiento	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<TrabajoItem1, DetailsClass, decimal>.Data _ImporteBase; //ImporteBase 	Propiedad de almacenamiento	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<TrabajoItem1, DetailsClass, string>.Data _Notas; //Notas 	Propiedad de almacenamiento	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<TrabajoItem1, DetailsClass, int>.Data _Id; //Id 	Propiedad de almacenamiento	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.ClienteItem1>.Data _Cliente; //Cliente	Propiedad de almacenamiento de la referencia 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityCollectionProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.FacturaLineaItem>.Data _FacturaLinea; //FacturaLinea 	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.EstadoTrabajoItem>.Data _EstadoTrabajo; //EstadoTrabajo	Propiedad de almacenamiento de la referencia 
			static DetailsClass()
			{
				Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.TrabajoItem1, TrabajoItem1.DetailsClass, System.String>.Entry _Descripcion_Entry = PropertySetProperties.Descripcion;
			}
			
			private static TrabajoItem1 __TrabajoItem1_CreateNew(EntitySet<TrabajoItem1> es)
			{
				return new TrabajoItem1(es);
			}

			private static void __TrabajoItem1_Created(TrabajoItem1 e)
			{

			}

			private static bool __TrabajoItem1_AllowSaveWithErrors(TrabajoItem1 e)
			{
				bool b = false;
				return b;
			}

			public DetailsClass()
			{
			}
			public new EntityCommandSet<TrabajoItem1, TrabajoItem1.DetailsClass> Commands
			{
				get { return base.Commands; }
			}
			public new EntityMethodSet<TrabajoItem1, TrabajoItem1.DetailsClass> Methods
			{
				get { return base.Methods; }
			}
			public new TrabajoItem1.DetailsClass.PropertySet Properties
			{
				get { return base.Properties; }
			}
			/// <summary>
			/// Tipo de PropertySet para el objeto correspondiente.
			/// </summary>
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[DebuggerNonUserCode()]
			public sealed class PropertySet : EntityPropertySet<TrabajoItem1, TrabajoItem1.DetailsClass>
			{
				/// <summary>
				/// Tipo de la propiedad de almacenamiento Descripcion
				/// </summary>
				public EntityStorageProperty<TrabajoItem1, DetailsClass, String> Descripcion
				{
					get { return GetItem(PropertySetProperties.Descripcion) as EntityStorageProperty<TrabajoItem1, DetailsClass, String>; }
				}

				/// <summary>
				/// Tipo de la propiedad de almacenamiento FechaInicio
				/// </summary>
				public EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime> FechaInicio
				{
					get { return GetItem(PropertySetProperties.FechaInicio) as EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime>; }
				}

				/// <summary>
				/// Tipo de la propiedad de almacenamiento FechaFinalizado
				/// </summary>
				public EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime?> FechaFinalizado
				{
					get { return GetItem(PropertySetProperties.FechaFinalizado) as EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime?>; }
				}

				/// <summary>
				/// Tipo de la propiedad de almacenamiento ImporteBase
				/// </summary>
				public EntityStorageProperty<TrabajoItem1, DetailsClass, decimal> ImporteBase
				{
					get { return GetItem(PropertySetProperties.ImporteBase) as EntityStorageProperty<TrabajoItem1, DetailsClass, decimal>; }
				}

				/// <summary>
				/// Tipo de la propiedad de almacenamiento Notas
				/// </summary>
				public EntityStorageProperty<TrabajoItem1, DetailsClass, String> Notas
				{
					get { return GetItem(PropertySetProperties.Notas) as EntityStorageProperty<TrabajoItem1, DetailsClass, String>; }
				}

				/// <summary>
				/// Tipo de la propiedad de almacenamiento Id
				/// </summary>
				public EntityStorageProperty<TrabajoItem1, DetailsClass, int> Id
				{
					get { return GetItem(PropertySetProperties.Id) as EntityStorageProperty<TrabajoItem1, DetailsClass, int>; }
				}

				/// <summary>
				/// Tipo de la propiedad de referencia Cliente
				/// </summary>
				public EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.ClienteItem1> Cliente
				{
					get { return GetItem(PropertySetProperties.Cliente) as EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.ClienteItem1>; }
				}

				/// <summary>
				/// Tipo de la propiedad de referencia de colección FacturaLinea
				/// </summary>
				public EntityCollectionProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.FacturaLineaItem> FacturaLinea
				{
					get { return GetItem(PropertySetProperties.FacturaLinea) as EntityCollectionProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.FacturaLineaItem>; }
				}

				/// <summary>
				/// Tipo de la propiedad de referencia EstadoTrabajo
				/// </summary>
				public EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.EstadoTrabajoItem> EstadoTrabajo
				{
					get { return GetItem(PropertySetProperties.EstadoTrabajo) as EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.EstadoTrabajoItem>; }
				}
			}
			// Propiedades
			/// <summary>
			/// Contiene definiciones de metadatos adicionales para las propiedades de TrabajoItem1.
			/// </summary>
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[DebuggerNonUserCode()]
			internal class PropertySetProperties
			{
				/// <summary>
				/// Entrada de Descripcion
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<TrabajoItem1, DetailsClass, String>.Entry
					Descripcion = new EntityStorageProperty<TrabajoItem1, DetailsClass, String>.Entry(
						"Descripcion", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, String>.Data>(_Descripcion_Stub),
						new Func<TrabajoItem1, bool>(_Descripcion_ComputeIsReadOnly),
						new Action<TrabajoItem1, EntityValidationResultsBuilder>(_Descripcion_Validate),
						new Func<DetailsClass, string>(_Descripcion_GetImplementationValue),
						new Action<DetailsClass, string>(_Descripcion_SetImplementationValue),
						new Action<TrabajoItem1>(_Descripcion_OnValueChanged)
				);

				/// <summary>
				/// Implementación del método auxiliar Descripcion
				/// </summary>
				private static void _Descripcion_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, String>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._Descripcion, s);
				}

				/// <summary>
				/// Este método compara la propiedad ReadOnlyWhen de metadatos con ReadOnly.
				/// </summary>
				private static bool _Descripcion_ComputeIsReadOnly(TrabajoItem1 e)
				{
					bool b = false;
					return b;
				}

				/// <summary>
				/// Este método agrega errores de validación de metadatos.
				/// </summary>
				private static void _Descripcion_Validate(TrabajoItem1 e, EntityValidationResultsBuilder r)
				{

				}

				private static string _Descripcion_GetImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.Descripcion;
				}

				private static void _Descripcion_SetImplementationValue(TrabajoItem1.DetailsClass d, string v)
				{
					d.ImplementationEntity.Descripcion = v;
				}

				/// <summary>
				/// Este método define el post-procesamiento ejecutado en el cliente cuando Descripcion cambió.
				/// </summary>
				private static void _Descripcion_OnValueChanged(TrabajoItem1 e)
				{

				}

				/// <summary>
				/// Entrada de FechaInicio
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime>.Entry
					FechaInicio = new EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime>.Entry(
						"FechaInicio", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime>.Data>(_FechaInicio_Stub),
						new Func<TrabajoItem1, bool>(_FechaInicio_ComputeIsReadOnly),
						new Action<TrabajoItem1, EntityValidationResultsBuilder>(_FechaInicio_Validate),
						new Func<DetailsClass, DateTime>(_FechaInicio_GetImplementationValue),
						new Action<DetailsClass, DateTime>(_FechaInicio_SetImplementationValue),
						new Action<TrabajoItem1>(_FechaInicio_OnValueChanged)
				);

				/// <summary>
				/// Implementación del método auxiliar FechaInicio
				/// </summary>
				private static void _FechaInicio_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._FechaInicio, s);
				}

				/// <summary>
				/// Este método compara la propiedad ReadOnlyWhen de metadatos con ReadOnly.
				/// </summary>
				private static bool _FechaInicio_ComputeIsReadOnly(TrabajoItem1 e)
				{
					bool b = false;
					return b;
				}

				/// <summary>
				/// Este método agrega errores de validación de metadatos.
				/// </summary>
				private static void _FechaInicio_Validate(TrabajoItem1 e, EntityValidationResultsBuilder r)
				{

				}

				private static DateTime _FechaInicio_GetImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.FechaInicio;
				}

				private static void _FechaInicio_SetImplementationValue(TrabajoItem1.DetailsClass d, DateTime v)
				{
					d.ImplementationEntity.FechaInicio = ClearDateTimeKind(v);
				}

				/// <summary>
				/// Este método define el post-procesamiento ejecutado en el cliente cuando FechaInicio cambió.
				/// </summary>
				private static void _FechaInicio_OnValueChanged(TrabajoItem1 e)
				{

				}

				/// <summary>
				/// Entrada de FechaFinalizado
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime?>.Entry
					FechaFinalizado = new EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime?>.Entry(
						"FechaFinalizado", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime?>.Data>(_FechaFinalizado_Stub),
						new Func<TrabajoItem1, bool>(_FechaFinalizado_ComputeIsReadOnly),
						new Action<TrabajoItem1, EntityValidationResultsBuilder>(_FechaFinalizado_Validate),
						new Func<DetailsClass, DateTime?>(_FechaFinalizado_GetImplementationValue),
						new Action<DetailsClass, DateTime?>(_FechaFinalizado_SetImplementationValue),
						new Action<TrabajoItem1>(_FechaFinalizado_OnValueChanged)
				);

				/// <summary>
				/// Implementación del método auxiliar FechaFinalizado
				/// </summary>
				private static void _FechaFinalizado_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, DateTime?>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._FechaFinalizado, s);
				}

				/// <summary>
				/// Este método compara la propiedad ReadOnlyWhen de metadatos con ReadOnly.
				/// </summary>
				private static bool _FechaFinalizado_ComputeIsReadOnly(TrabajoItem1 e)
				{
					bool b = false;
					return b;
				}

				/// <summary>
				/// Este método agrega errores de validación de metadatos.
				/// </summary>
				private static void _FechaFinalizado_Validate(TrabajoItem1 e, EntityValidationResultsBuilder r)
				{

				}

				private static DateTime? _FechaFinalizado_GetImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.FechaFinalizado;
				}

				private static void _FechaFinalizado_SetImplementationValue(TrabajoItem1.DetailsClass d, DateTime? v)
				{
					d.ImplementationEntity.FechaFinalizado = ClearDateTimeKind(v);
				}

				/// <summary>
				/// Este método define el post-procesamiento ejecutado en el cliente cuando FechaFinalizado cambió.
				/// </summary>
				private static void _FechaFinalizado_OnValueChanged(TrabajoItem1 e)
				{

				}

				/// <summary>
				/// Entrada de ImporteBase
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<TrabajoItem1, DetailsClass, decimal>.Entry
					ImporteBase = new EntityStorageProperty<TrabajoItem1, DetailsClass, decimal>.Entry(
						"ImporteBase", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, decimal>.Data>(_ImporteBase_Stub),
						new Func<TrabajoItem1, bool>(_ImporteBase_ComputeIsReadOnly),
						new Action<TrabajoItem1, EntityValidationResultsBuilder>(_ImporteBase_Validate),
						new Func<DetailsClass, decimal>(_ImporteBase_GetImplementationValue),
						new Action<DetailsClass, decimal>(_ImporteBase_SetImplementationValue),
						new Action<TrabajoItem1>(_ImporteBase_OnValueChanged)
				);

				/// <summary>
				/// Implementación del método auxiliar ImporteBase
				/// </summary>
				private static void _ImporteBase_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, decimal>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._ImporteBase, s);
				}

				/// <summary>
				/// Este método compara la propiedad ReadOnlyWhen de metadatos con ReadOnly.
				/// </summary>
				private static bool _ImporteBase_ComputeIsReadOnly(TrabajoItem1 e)
				{
					bool b = false;
					return b;
				}

				/// <summary>
				/// Este método agrega errores de validación de metadatos.
				/// </summary>
				private static void _ImporteBase_Validate(TrabajoItem1 e, EntityValidationResultsBuilder r)
				{

				}

				private static decimal _ImporteBase_GetImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.ImporteBase;
				}

				private static void _ImporteBase_SetImplementationValue(TrabajoItem1.DetailsClass d, decimal v)
				{
					d.ImplementationEntity.ImporteBase = v;
				}

				/// <summary>
				/// Este método define el post-procesamiento ejecutado en el cliente cuando ImporteBase cambió.
				/// </summary>
				private static void _ImporteBase_OnValueChanged(TrabajoItem1 e)
				{

				}

				/// <summary>
				/// Entrada de Notas
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<TrabajoItem1, DetailsClass, String>.Entry
					Notas = new EntityStorageProperty<TrabajoItem1, DetailsClass, String>.Entry(
						"Notas", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, String>.Data>(_Notas_Stub),
						new Func<TrabajoItem1, bool>(_Notas_ComputeIsReadOnly),
						new Action<TrabajoItem1, EntityValidationResultsBuilder>(_Notas_Validate),
						new Func<DetailsClass, string>(_Notas_GetImplementationValue),
						new Action<DetailsClass, string>(_Notas_SetImplementationValue),
						new Action<TrabajoItem1>(_Notas_OnValueChanged)
				);

				/// <summary>
				/// Implementación del método auxiliar Notas
				/// </summary>
				private static void _Notas_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, String>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._Notas, s);
				}

				/// <summary>
				/// Este método compara la propiedad ReadOnlyWhen de metadatos con ReadOnly.
				/// </summary>
				private static bool _Notas_ComputeIsReadOnly(TrabajoItem1 e)
				{
					bool b = false;
					return b;
				}

				/// <summary>
				/// Este método agrega errores de validación de metadatos.
				/// </summary>
				private static void _Notas_Validate(TrabajoItem1 e, EntityValidationResultsBuilder r)
				{

				}

				private static string _Notas_GetImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.Notas;
				}

				private static void _Notas_SetImplementationValue(TrabajoItem1.DetailsClass d, string v)
				{
					d.ImplementationEntity.Notas = v;
				}

				/// <summary>
				/// Este método define el post-procesamiento ejecutado en el cliente cuando Notas cambió.
				/// </summary>
				private static void _Notas_OnValueChanged(TrabajoItem1 e)
				{

				}

				/// <summary>
				/// Entrada de Id
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<TrabajoItem1, DetailsClass, int>.Entry
					Id = new EntityStorageProperty<TrabajoItem1, DetailsClass, int>.Entry(
						"Id", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, int>.Data>(_Id_Stub),
						new Func<TrabajoItem1, bool>(_Id_ComputeIsReadOnly),
						new Action<TrabajoItem1, EntityValidationResultsBuilder>(_Id_Validate),
						new Func<DetailsClass, int>(_Id_GetImplementationValue),
						new Action<DetailsClass, int>(_Id_SetImplementationValue),
						new Action<TrabajoItem1>(_Id_OnValueChanged)
				);

				/// <summary>
				/// Implementación del método auxiliar Id
				/// </summary>
				private static void _Id_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityStorageProperty<TrabajoItem1, DetailsClass, int>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._Id, s);
				}

				/// <summary>
				/// Este método compara la propiedad ReadOnlyWhen de metadatos con ReadOnly.
				/// </summary>
				private static bool _Id_ComputeIsReadOnly(TrabajoItem1 e)
				{
					bool b = false;
					return b;
				}

				/// <summary>
				/// Este método agrega errores de validación de metadatos.
				/// </summary>
				private static void _Id_Validate(TrabajoItem1 e, EntityValidationResultsBuilder r)
				{

				}

				private static int _Id_GetImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}

				private static void _Id_SetImplementationValue(TrabajoItem1.DetailsClass d, int v)
				{
					d.ImplementationEntity.Id = v;
				}

				/// <summary>
				/// Este método define el post-procesamiento ejecutado en el cliente cuando Id cambió.
				/// </summary>
				private static void _Id_OnValueChanged(TrabajoItem1 e)
				{

				}

				/// <summary>
				/// Entrada de Cliente
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.ClienteItem1>.Entry
					Cliente = new EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.ClienteItem1>.Entry(
						"Cliente", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.ClienteItem1>.Data>(_Cliente_Stub),
						new Func<TrabajoItem1, bool>(_Cliente_ComputeIsReadOnly),
						new Action<TrabajoItem1, EntityValidationResultsBuilder>(_Cliente_Validate),
						new Func<DetailsClass, IEntityImplementation>(_Cliente_GetCoreImplementationValue),
						new Func<DetailsClass, ClienteItem1>(_Cliente_GetImplementationValue),
						new Action<DetailsClass, ClienteItem1>(_Cliente_SetImplementationValue),
						new Action<DetailsClass>(_Cliente_Refresh),
						new Action<TrabajoItem1>(_Cliente_OnValueChanged)
				);

				/// <summary>
				/// Implementación del método auxiliar Cliente
				/// </summary>
				private static void _Cliente_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.ClienteItem1>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._Cliente, s);
				}

				/// <summary>
				/// Este método compara la propiedad ReadOnlyWhen de metadatos con ReadOnly.
				/// </summary>
				private static bool _Cliente_ComputeIsReadOnly(TrabajoItem1 e)
				{
					bool b = false;
					return b;
				}

				/// <summary>
				/// Este método agrega errores de validación de metadatos.
				/// </summary>
				private static void _Cliente_Validate(TrabajoItem1 e, EntityValidationResultsBuilder r)
				{

				}

				private static IEntityImplementation _Cliente_GetCoreImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.Cliente;
				}

				private static LightSwitchApplication.ClienteItem1 _Cliente_GetImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.ClienteItem1, LightSwitchApplication.ClienteItem1.DetailsClass>(
						Cliente, 
						ref d._Cliente
					);
				}

				private static void _Cliente_SetImplementationValue(TrabajoItem1.DetailsClass d, LightSwitchApplication.ClienteItem1 v)
				{
					d.SetImplementationValue<LightSwitchApplication.ClienteItem1, LightSwitchApplication.ClienteItem1.DetailsClass>(
						Cliente, 
						ref d._Cliente, 
						(i, ev) => i.Cliente = ev, 
						v
					);
				}

				private static void _Cliente_Refresh(TrabajoItem1.DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.ClienteItem1>(
						Cliente, 
						ref d._Cliente
					);
				}

				/// <summary>
				/// Este método define el post-procesamiento ejecutado en el cliente cuando Cliente cambió.
				/// </summary>
				private static void _Cliente_OnValueChanged(TrabajoItem1 e)
				{

				}

				/// <summary>
				/// Entrada de FacturaLinea
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityCollectionProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.FacturaLineaItem>.Entry
					FacturaLinea = new EntityCollectionProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.FacturaLineaItem>.Entry(
						"FacturaLinea", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityCollectionProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.FacturaLineaItem>.Data>(_FacturaLinea_Stub),
						new Func<DetailsClass, IEnumerable<LightSwitchApplication.FacturaLineaItem>>(_FacturaLinea_GetReferencedEntities),
						new Func<DetailsClass, IEnumerable>(_FacturaLinea_GetEntityCollection)
				);

				/// <summary>
				/// Implementación del método auxiliar FacturaLinea
				/// </summary>
				private static void _FacturaLinea_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityCollectionProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.FacturaLineaItem>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._FacturaLinea, s);
				}

				private static IEnumerable<LightSwitchApplication.FacturaLineaItem> _FacturaLinea_GetReferencedEntities(TrabajoItem1.DetailsClass d)
				{
					return d.GetReferencedEntities<
						LightSwitchApplication.FacturaLineaItem, LightSwitchApplication.FacturaLineaItem.DetailsClass>(
							FacturaLinea, 
							ref d._FacturaLinea
					);
				}

				private static IEnumerable _FacturaLinea_GetEntityCollection(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.FacturaLinea;
				}

				/// <summary>
				/// Entrada de EstadoTrabajo
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.EstadoTrabajoItem>.Entry
					EstadoTrabajo = new EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.EstadoTrabajoItem>.Entry(
						"EstadoTrabajo", 
						new DetailsStub<TrabajoItem1.DetailsClass, EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.EstadoTrabajoItem>.Data>(_EstadoTrabajo_Stub),
						new Func<TrabajoItem1, bool>(_EstadoTrabajo_ComputeIsReadOnly),
						new Action<TrabajoItem1, EntityValidationResultsBuilder>(_EstadoTrabajo_Validate),
						new Func<DetailsClass, IEntityImplementation>(_EstadoTrabajo_GetCoreImplementationValue),
						new Func<DetailsClass, EstadoTrabajoItem>(_EstadoTrabajo_GetImplementationValue),
						new Action<DetailsClass, EstadoTrabajoItem>(_EstadoTrabajo_SetImplementationValue),
						new Action<DetailsClass>(_EstadoTrabajo_Refresh),
						new Action<TrabajoItem1>(_EstadoTrabajo_OnValueChanged)
				);

				/// <summary>
				/// Implementación del método auxiliar EstadoTrabajo
				/// </summary>
				private static void _EstadoTrabajo_Stub(DetailsCallback<TrabajoItem1.DetailsClass, EntityReferenceProperty<TrabajoItem1, DetailsClass, LightSwitchApplication.EstadoTrabajoItem>.Data> p, TrabajoItem1.DetailsClass d, object s)
				{
					p(d, ref d._EstadoTrabajo, s);
				}

				/// <summary>
				/// Este método compara la propiedad ReadOnlyWhen de metadatos con ReadOnly.
				/// </summary>
				private static bool _EstadoTrabajo_ComputeIsReadOnly(TrabajoItem1 e)
				{
					bool b = false;
					return b;
				}

				/// <summary>
				/// Este método agrega errores de validación de metadatos.
				/// </summary>
				private static void _EstadoTrabajo_Validate(TrabajoItem1 e, EntityValidationResultsBuilder r)
				{

				}

				private static IEntityImplementation _EstadoTrabajo_GetCoreImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.ImplementationEntity.EstadoTrabajo;
				}

				private static LightSwitchApplication.EstadoTrabajoItem _EstadoTrabajo_GetImplementationValue(TrabajoItem1.DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass>(
						EstadoTrabajo, 
						ref d._EstadoTrabajo
					);
				}

				private static void _EstadoTrabajo_SetImplementationValue(TrabajoItem1.DetailsClass d, LightSwitchApplication.EstadoTrabajoItem v)
				{
					d.SetImplementationValue<LightSwitchApplication.EstadoTrabajoItem, LightSwitchApplication.EstadoTrabajoItem.DetailsClass>(
						EstadoTrabajo, 
						ref d._EstadoTrabajo, 
						(i, ev) => i.EstadoTrabajo = ev, 
						v
					);
				}

				private static void _EstadoTrabajo_Refresh(TrabajoItem1.DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.EstadoTrabajoItem>(
						EstadoTrabajo, 
						ref d._EstadoTrabajo
					);
				}

				/// <summary>
				/// Este método define el post-procesamiento ejecutado en el cliente cuando EstadoTrabajo cambió.
				/// </summary>
				private static void _EstadoTrabajo_OnValueChanged(TrabajoItem1 e)
				{

				}
			}

			/// <summary>
			/// Interfaz IImplementation
			/// </summary>
			public new interface IImplementation : IEntityImplementation
			{
				String Descripcion { get; set; }
				DateTime FechaInicio { get; set; }
				DateTime? FechaFinalizado { get; set; }
				decimal ImporteBase { get; set; }
				String Notas { get; set; }
				int Id { get; set; }
				IEntityImplementation Cliente { get; set; }
				System.Collections.IEnumerable FacturaLinea { get; }
				IEntityImplementation EstadoTrabajo { get; set; }
			}
		}
	}
}
