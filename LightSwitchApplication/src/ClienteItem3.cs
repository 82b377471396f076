#pragma warning disable 1591

namespace LightSwitchApplication
{
	/// <summary>
	/// Represents the ClienteItem3 entity.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed class ClienteItem3 : Microsoft.LightSwitch.Framework.Base.EntityObject<ClienteItem3, ClienteItem3.DetailsClass>
	{

		#region Constructors

		[global::System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public ClienteItem3() : this(null)
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public ClienteItem3(Microsoft.LightSwitch.Framework.EntitySet<ClienteItem3> entitySet) : base(entitySet)
		{
			Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.Initialize((ClienteItem3)this);
		}

		#endregion

		#region Private properties

		private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> /* LightSwitchApplication.DataWorkspace */ Application
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			get
			{
				return LightSwitchApplication.Application.Current;
			}
		}

		private LightSwitchApplication.DataWorkspace /* LightSwitchApplication.DataWorkspace */ DataWorkspace
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			get
			{
				return (LightSwitchApplication.DataWorkspace)(object)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the value of the Nombre property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string Nombre
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Nombre);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Nombre, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the CIF property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string CIF
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.CIF);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.CIF, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Direccion property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string Direccion
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Direccion);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Direccion, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the CP property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string CP
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.CP);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.CP, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Pais property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string Pais
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Pais);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Pais, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the ContactoPersona property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string ContactoPersona
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoPersona);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoPersona, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the ContactoEmail property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string ContactoEmail
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoEmail);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoEmail, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the ContactoTelefono property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string ContactoTelefono
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoTelefono);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoTelefono, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the ContactoNotas property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string ContactoNotas
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoNotas);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoNotas, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the FacturacionPersona property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string FacturacionPersona
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionPersona);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionPersona, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the FacturacionEmail property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string FacturacionEmail
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionEmail);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionEmail, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the FacturacionTelefono property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string FacturacionTelefono
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionTelefono);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionTelefono, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the FacturacionNotas property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string FacturacionNotas
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionNotas);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionNotas, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the PerfilWebDireccion property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string PerfilWebDireccion
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebDireccion);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebDireccion, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the PerfilWebID property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string PerfilWebID
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebID);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebID, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the PerfilWebPassword property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string PerfilWebPassword
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebPassword);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebPassword, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the PerfilWebNotas property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string PerfilWebNotas
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebNotas);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebNotas, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the PagoMetodo property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public string PagoMetodo
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PagoMetodo);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<string>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PagoMetodo, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the PagoDias property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public int? PagoDias
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<int?>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PagoDias);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<int?>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PagoDias, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the AplicaIVA property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public bool AplicaIVA
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.AplicaIVA);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.AplicaIVA, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the AplicaIRPF property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public bool AplicaIRPF
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.AplicaIRPF);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.AplicaIRPF, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Id property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public int Id
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<int>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Id);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<int>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Id, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Idioma property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public LightSwitchApplication.IdiomaItem1 Idioma
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<LightSwitchApplication.IdiomaItem1>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Idioma);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<LightSwitchApplication.IdiomaItem1>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Idioma, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the PlantillaFactura property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public LightSwitchApplication.PlantillaFacturaItem1 PlantillaFactura
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.GetValue<LightSwitchApplication.PlantillaFacturaItem1>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PlantillaFactura);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.SetValue<LightSwitchApplication.PlantillaFacturaItem1>(this, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PlantillaFactura, value);
			}
		}

		#endregion

		#region Details class

		/// <summary>
		/// Gets the proxy implementation of the ClienteItem3 entity.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, LightSwitchApplication.ClienteItem3.DetailsClass.IImplementation, LightSwitchApplication.ClienteItem3.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>>
		{
			
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.Entry __ClienteItem3Entry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass>.Entry(__ClienteItem3_CreateNew, __ClienteItem3_Created, __ClienteItem3_AllowSaveWithErrors);

			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _Nombre;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _CIF;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _Direccion;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _CP;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _Pais;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _ContactoPersona;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _ContactoEmail;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _ContactoTelefono;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _ContactoNotas;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _FacturacionPersona;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _FacturacionEmail;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _FacturacionTelefono;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _FacturacionNotas;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _PerfilWebDireccion;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _PerfilWebID;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _PerfilWebPassword;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _PerfilWebNotas;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Data _PagoMetodo;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int?>.Data _PagoDias;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool>.Data _AplicaIVA;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool>.Data _AplicaIRPF;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int>.Data _Id;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.IdiomaItem1>.Data _Idioma;
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.PlantillaFacturaItem1>.Data _PlantillaFactura;

			static DetailsClass()
			{
				Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry initializeEntry = LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Nombre;
			}
		
			private static ClienteItem3 __ClienteItem3_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ClienteItem3> es)
			{
				return new ClienteItem3(es);
			}
			
			private static void __ClienteItem3_Created(ClienteItem3 e)
			{
			}

			private static bool __ClienteItem3_AllowSaveWithErrors(ClienteItem3 e)
			{
				bool result = false;
				return result;
			}

			#region Methods

			/// <summary>
			/// Gets the methods available on the ClienteItem3 entity.
			/// </summary>
			public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ClienteItem3, DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}

			#endregion

			#region Commands

			/// <summary>
			/// Gets the commands available on the ClienteItem3 entity.
			/// </summary>
			public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ClienteItem3, DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}

			#endregion

			#region Details class Property set

			/// <summary>
			/// Gets the properties available on the ClienteItem3 entity.
			/// </summary>
			public new PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			/// <summary>
			/// Gets the property set on the ClienteItem3 entity.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ClienteItem3, DetailsClass>
			{

				/// <summary>
				/// Gets the Nombre property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> Nombre
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Nombre) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the CIF property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> CIF
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.CIF) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the Direccion property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> Direccion
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Direccion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the CP property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> CP
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.CP) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the Pais property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> Pais
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Pais) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the ContactoPersona property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> ContactoPersona
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoPersona) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the ContactoEmail property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> ContactoEmail
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoEmail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the ContactoTelefono property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> ContactoTelefono
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoTelefono) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the ContactoNotas property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> ContactoNotas
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.ContactoNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the FacturacionPersona property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> FacturacionPersona
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionPersona) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the FacturacionEmail property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> FacturacionEmail
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionEmail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the FacturacionTelefono property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> FacturacionTelefono
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionTelefono) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the FacturacionNotas property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> FacturacionNotas
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.FacturacionNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the PerfilWebDireccion property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> PerfilWebDireccion
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebDireccion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the PerfilWebID property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> PerfilWebID
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the PerfilWebPassword property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> PerfilWebPassword
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebPassword) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the PerfilWebNotas property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> PerfilWebNotas
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PerfilWebNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the PagoMetodo property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string> PagoMetodo
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PagoMetodo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>;
					}
				}

				/// <summary>
				/// Gets the PagoDias property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int?> PagoDias
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PagoDias) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int?>;
					}
				}

				/// <summary>
				/// Gets the AplicaIVA property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool> AplicaIVA
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.AplicaIVA) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool>;
					}
				}

				/// <summary>
				/// Gets the AplicaIRPF property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool> AplicaIRPF
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.AplicaIRPF) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool>;
					}
				}

				/// <summary>
				/// Gets the Id property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int> Id
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int>;
					}
				}

				/// <summary>
				/// Gets the Idioma property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.IdiomaItem1> Idioma
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.Idioma) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.IdiomaItem1>;
					}
				}

				/// <summary>
				/// Gets the PlantillaFactura property on the ClienteItem3 entity.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.PlantillaFacturaItem1> PlantillaFactura
				{
					get
					{
						return this.GetItem(LightSwitchApplication.ClienteItem3.DetailsClass.PropertySetProperties.PlantillaFactura) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.PlantillaFacturaItem1>;
					}
				}

			}
			#endregion
			
			#region Property Entries

			/// <summary>
			/// Holds the property entries of the ClienteItem3 entity.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal class PropertySetProperties
			{
				
				private static void _Nombre_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._Nombre, state);
				}
				private static bool _Nombre_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _Nombre_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _Nombre_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Nombre;
				}
				private static void _Nombre_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.Nombre = v;
				}
				private static void _Nombre_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"Nombre",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_Nombre_Stub),
					_Nombre_ComputeIsReadOnly,
					_Nombre_Validate,
					_Nombre_GetImplementationValue,
					_Nombre_SetImplementationValue,
					_Nombre_OnValueChanged);

				private static void _CIF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._CIF, state);
				}
				private static bool _CIF_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _CIF_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _CIF_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.CIF;
				}
				private static void _CIF_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.CIF = v;
				}
				private static void _CIF_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry CIF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"CIF",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_CIF_Stub),
					_CIF_ComputeIsReadOnly,
					_CIF_Validate,
					_CIF_GetImplementationValue,
					_CIF_SetImplementationValue,
					_CIF_OnValueChanged);

				private static void _Direccion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._Direccion, state);
				}
				private static bool _Direccion_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _Direccion_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _Direccion_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Direccion;
				}
				private static void _Direccion_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.Direccion = v;
				}
				private static void _Direccion_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry Direccion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"Direccion",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_Direccion_Stub),
					_Direccion_ComputeIsReadOnly,
					_Direccion_Validate,
					_Direccion_GetImplementationValue,
					_Direccion_SetImplementationValue,
					_Direccion_OnValueChanged);

				private static void _CP_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._CP, state);
				}
				private static bool _CP_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _CP_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _CP_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.CP;
				}
				private static void _CP_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.CP = v;
				}
				private static void _CP_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry CP = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"CP",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_CP_Stub),
					_CP_ComputeIsReadOnly,
					_CP_Validate,
					_CP_GetImplementationValue,
					_CP_SetImplementationValue,
					_CP_OnValueChanged);

				private static void _Pais_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._Pais, state);
				}
				private static bool _Pais_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _Pais_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _Pais_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Pais;
				}
				private static void _Pais_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.Pais = v;
				}
				private static void _Pais_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry Pais = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"Pais",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_Pais_Stub),
					_Pais_ComputeIsReadOnly,
					_Pais_Validate,
					_Pais_GetImplementationValue,
					_Pais_SetImplementationValue,
					_Pais_OnValueChanged);

				private static void _ContactoPersona_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._ContactoPersona, state);
				}
				private static bool _ContactoPersona_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _ContactoPersona_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _ContactoPersona_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.ContactoPersona;
				}
				private static void _ContactoPersona_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.ContactoPersona = v;
				}
				private static void _ContactoPersona_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry ContactoPersona = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"ContactoPersona",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_ContactoPersona_Stub),
					_ContactoPersona_ComputeIsReadOnly,
					_ContactoPersona_Validate,
					_ContactoPersona_GetImplementationValue,
					_ContactoPersona_SetImplementationValue,
					_ContactoPersona_OnValueChanged);

				private static void _ContactoEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._ContactoEmail, state);
				}
				private static bool _ContactoEmail_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _ContactoEmail_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _ContactoEmail_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.ContactoEmail;
				}
				private static void _ContactoEmail_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.ContactoEmail = v;
				}
				private static void _ContactoEmail_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry ContactoEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"ContactoEmail",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_ContactoEmail_Stub),
					_ContactoEmail_ComputeIsReadOnly,
					_ContactoEmail_Validate,
					_ContactoEmail_GetImplementationValue,
					_ContactoEmail_SetImplementationValue,
					_ContactoEmail_OnValueChanged);

				private static void _ContactoTelefono_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._ContactoTelefono, state);
				}
				private static bool _ContactoTelefono_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _ContactoTelefono_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _ContactoTelefono_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.ContactoTelefono;
				}
				private static void _ContactoTelefono_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.ContactoTelefono = v;
				}
				private static void _ContactoTelefono_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry ContactoTelefono = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"ContactoTelefono",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_ContactoTelefono_Stub),
					_ContactoTelefono_ComputeIsReadOnly,
					_ContactoTelefono_Validate,
					_ContactoTelefono_GetImplementationValue,
					_ContactoTelefono_SetImplementationValue,
					_ContactoTelefono_OnValueChanged);

				private static void _ContactoNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._ContactoNotas, state);
				}
				private static bool _ContactoNotas_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _ContactoNotas_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _ContactoNotas_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.ContactoNotas;
				}
				private static void _ContactoNotas_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.ContactoNotas = v;
				}
				private static void _ContactoNotas_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry ContactoNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"ContactoNotas",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_ContactoNotas_Stub),
					_ContactoNotas_ComputeIsReadOnly,
					_ContactoNotas_Validate,
					_ContactoNotas_GetImplementationValue,
					_ContactoNotas_SetImplementationValue,
					_ContactoNotas_OnValueChanged);

				private static void _FacturacionPersona_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._FacturacionPersona, state);
				}
				private static bool _FacturacionPersona_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _FacturacionPersona_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _FacturacionPersona_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.FacturacionPersona;
				}
				private static void _FacturacionPersona_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.FacturacionPersona = v;
				}
				private static void _FacturacionPersona_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry FacturacionPersona = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"FacturacionPersona",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_FacturacionPersona_Stub),
					_FacturacionPersona_ComputeIsReadOnly,
					_FacturacionPersona_Validate,
					_FacturacionPersona_GetImplementationValue,
					_FacturacionPersona_SetImplementationValue,
					_FacturacionPersona_OnValueChanged);

				private static void _FacturacionEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._FacturacionEmail, state);
				}
				private static bool _FacturacionEmail_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _FacturacionEmail_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _FacturacionEmail_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.FacturacionEmail;
				}
				private static void _FacturacionEmail_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.FacturacionEmail = v;
				}
				private static void _FacturacionEmail_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry FacturacionEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"FacturacionEmail",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_FacturacionEmail_Stub),
					_FacturacionEmail_ComputeIsReadOnly,
					_FacturacionEmail_Validate,
					_FacturacionEmail_GetImplementationValue,
					_FacturacionEmail_SetImplementationValue,
					_FacturacionEmail_OnValueChanged);

				private static void _FacturacionTelefono_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._FacturacionTelefono, state);
				}
				private static bool _FacturacionTelefono_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _FacturacionTelefono_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _FacturacionTelefono_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.FacturacionTelefono;
				}
				private static void _FacturacionTelefono_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.FacturacionTelefono = v;
				}
				private static void _FacturacionTelefono_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry FacturacionTelefono = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"FacturacionTelefono",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_FacturacionTelefono_Stub),
					_FacturacionTelefono_ComputeIsReadOnly,
					_FacturacionTelefono_Validate,
					_FacturacionTelefono_GetImplementationValue,
					_FacturacionTelefono_SetImplementationValue,
					_FacturacionTelefono_OnValueChanged);

				private static void _FacturacionNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._FacturacionNotas, state);
				}
				private static bool _FacturacionNotas_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _FacturacionNotas_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _FacturacionNotas_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.FacturacionNotas;
				}
				private static void _FacturacionNotas_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.FacturacionNotas = v;
				}
				private static void _FacturacionNotas_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry FacturacionNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"FacturacionNotas",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_FacturacionNotas_Stub),
					_FacturacionNotas_ComputeIsReadOnly,
					_FacturacionNotas_Validate,
					_FacturacionNotas_GetImplementationValue,
					_FacturacionNotas_SetImplementationValue,
					_FacturacionNotas_OnValueChanged);

				private static void _PerfilWebDireccion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._PerfilWebDireccion, state);
				}
				private static bool _PerfilWebDireccion_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _PerfilWebDireccion_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _PerfilWebDireccion_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.PerfilWebDireccion;
				}
				private static void _PerfilWebDireccion_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.PerfilWebDireccion = v;
				}
				private static void _PerfilWebDireccion_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry PerfilWebDireccion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"PerfilWebDireccion",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_PerfilWebDireccion_Stub),
					_PerfilWebDireccion_ComputeIsReadOnly,
					_PerfilWebDireccion_Validate,
					_PerfilWebDireccion_GetImplementationValue,
					_PerfilWebDireccion_SetImplementationValue,
					_PerfilWebDireccion_OnValueChanged);

				private static void _PerfilWebID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._PerfilWebID, state);
				}
				private static bool _PerfilWebID_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _PerfilWebID_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _PerfilWebID_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.PerfilWebID;
				}
				private static void _PerfilWebID_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.PerfilWebID = v;
				}
				private static void _PerfilWebID_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry PerfilWebID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"PerfilWebID",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_PerfilWebID_Stub),
					_PerfilWebID_ComputeIsReadOnly,
					_PerfilWebID_Validate,
					_PerfilWebID_GetImplementationValue,
					_PerfilWebID_SetImplementationValue,
					_PerfilWebID_OnValueChanged);

				private static void _PerfilWebPassword_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._PerfilWebPassword, state);
				}
				private static bool _PerfilWebPassword_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _PerfilWebPassword_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _PerfilWebPassword_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.PerfilWebPassword;
				}
				private static void _PerfilWebPassword_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.PerfilWebPassword = v;
				}
				private static void _PerfilWebPassword_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry PerfilWebPassword = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"PerfilWebPassword",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_PerfilWebPassword_Stub),
					_PerfilWebPassword_ComputeIsReadOnly,
					_PerfilWebPassword_Validate,
					_PerfilWebPassword_GetImplementationValue,
					_PerfilWebPassword_SetImplementationValue,
					_PerfilWebPassword_OnValueChanged);

				private static void _PerfilWebNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._PerfilWebNotas, state);
				}
				private static bool _PerfilWebNotas_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _PerfilWebNotas_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _PerfilWebNotas_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.PerfilWebNotas;
				}
				private static void _PerfilWebNotas_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.PerfilWebNotas = v;
				}
				private static void _PerfilWebNotas_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry PerfilWebNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"PerfilWebNotas",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_PerfilWebNotas_Stub),
					_PerfilWebNotas_ComputeIsReadOnly,
					_PerfilWebNotas_Validate,
					_PerfilWebNotas_GetImplementationValue,
					_PerfilWebNotas_SetImplementationValue,
					_PerfilWebNotas_OnValueChanged);

				private static void _PagoMetodo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._PagoMetodo, state);
				}
				private static bool _PagoMetodo_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _PagoMetodo_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static string _PagoMetodo_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.PagoMetodo;
				}
				private static void _PagoMetodo_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.PagoMetodo = v;
				}
				private static void _PagoMetodo_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry PagoMetodo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, string>.Entry(
					"PagoMetodo",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, string>.Data>(_PagoMetodo_Stub),
					_PagoMetodo_ComputeIsReadOnly,
					_PagoMetodo_Validate,
					_PagoMetodo_GetImplementationValue,
					_PagoMetodo_SetImplementationValue,
					_PagoMetodo_OnValueChanged);

				private static void _PagoDias_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, int?>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._PagoDias, state);
				}
				private static bool _PagoDias_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _PagoDias_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static int? _PagoDias_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.PagoDias;
				}
				private static void _PagoDias_SetImplementationValue(DetailsClass d, int? v)
				{
					d.ImplementationEntity.PagoDias = v;
				}
				private static void _PagoDias_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int?>.Entry PagoDias = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int?>.Entry(
					"PagoDias",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, int?>.Data>(_PagoDias_Stub),
					_PagoDias_ComputeIsReadOnly,
					_PagoDias_Validate,
					_PagoDias_GetImplementationValue,
					_PagoDias_SetImplementationValue,
					_PagoDias_OnValueChanged);

				private static void _AplicaIVA_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, bool>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._AplicaIVA, state);
				}
				private static bool _AplicaIVA_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _AplicaIVA_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static bool _AplicaIVA_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.AplicaIVA;
				}
				private static void _AplicaIVA_SetImplementationValue(DetailsClass d, bool v)
				{
					d.ImplementationEntity.AplicaIVA = v;
				}
				private static void _AplicaIVA_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool>.Entry AplicaIVA = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool>.Entry(
					"AplicaIVA",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, bool>.Data>(_AplicaIVA_Stub),
					_AplicaIVA_ComputeIsReadOnly,
					_AplicaIVA_Validate,
					_AplicaIVA_GetImplementationValue,
					_AplicaIVA_SetImplementationValue,
					_AplicaIVA_OnValueChanged);

				private static void _AplicaIRPF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, bool>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._AplicaIRPF, state);
				}
				private static bool _AplicaIRPF_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _AplicaIRPF_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static bool _AplicaIRPF_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.AplicaIRPF;
				}
				private static void _AplicaIRPF_SetImplementationValue(DetailsClass d, bool v)
				{
					d.ImplementationEntity.AplicaIRPF = v;
				}
				private static void _AplicaIRPF_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool>.Entry AplicaIRPF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, bool>.Entry(
					"AplicaIRPF",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, bool>.Data>(_AplicaIRPF_Stub),
					_AplicaIRPF_ComputeIsReadOnly,
					_AplicaIRPF_Validate,
					_AplicaIRPF_GetImplementationValue,
					_AplicaIRPF_SetImplementationValue,
					_AplicaIRPF_OnValueChanged);

				private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, int>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._Id, state);
				}
				private static bool _Id_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _Id_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static int _Id_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}
				private static void _Id_SetImplementationValue(DetailsClass d, int v)
				{
					d.ImplementationEntity.Id = v;
				}
				private static void _Id_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem3, DetailsClass, int>.Entry(
					"Id",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, int>.Data>(_Id_Stub),
					_Id_ComputeIsReadOnly,
					_Id_Validate,
					_Id_GetImplementationValue,
					_Id_SetImplementationValue,
					_Id_OnValueChanged);

				private static void _Idioma_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, LightSwitchApplication.IdiomaItem1>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._Idioma, state);
				}
				private static bool _Idioma_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _Idioma_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static Microsoft.LightSwitch.Internal.IEntityImplementation _Idioma_GetCoreImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Idioma;
				}
				private static LightSwitchApplication.IdiomaItem1 _Idioma_GetImplementationValue(DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.IdiomaItem1, IdiomaItem1.DetailsClass>(Idioma, ref d._Idioma);
				}
				private static void _Idioma_SetImplementationValue(DetailsClass d, LightSwitchApplication.IdiomaItem1 v)
				{
					d.SetImplementationValue<LightSwitchApplication.IdiomaItem1, IdiomaItem1.DetailsClass>(Idioma, ref d._Idioma, (IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Idioma = ev, v);
				}
				private static void _Idioma_Refresh(DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.IdiomaItem1>(Idioma, ref d._Idioma);
				}
				private static void _Idioma_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.IdiomaItem1>.Entry Idioma = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.IdiomaItem1>.Entry(
					"Idioma",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, LightSwitchApplication.IdiomaItem1>.Data>(_Idioma_Stub),
					_Idioma_ComputeIsReadOnly,
					_Idioma_Validate,
					_Idioma_GetCoreImplementationValue,
					_Idioma_GetImplementationValue,
					_Idioma_SetImplementationValue,
					_Idioma_Refresh,
					_Idioma_OnValueChanged);

				private static void _PlantillaFactura_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, LightSwitchApplication.PlantillaFacturaItem1>.Data> preInitialize, DetailsClass entity, object state)
				{
					preInitialize.Invoke(entity, ref entity._PlantillaFactura, state);
				}
				private static bool _PlantillaFactura_ComputeIsReadOnly(ClienteItem3 e)
				{
					bool result = false;
					return result;
				}
				private static void _PlantillaFactura_Validate(ClienteItem3 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
				{
				}
				private static Microsoft.LightSwitch.Internal.IEntityImplementation _PlantillaFactura_GetCoreImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.PlantillaFactura;
				}
				private static LightSwitchApplication.PlantillaFacturaItem1 _PlantillaFactura_GetImplementationValue(DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>(PlantillaFactura, ref d._PlantillaFactura);
				}
				private static void _PlantillaFactura_SetImplementationValue(DetailsClass d, LightSwitchApplication.PlantillaFacturaItem1 v)
				{
					d.SetImplementationValue<LightSwitchApplication.PlantillaFacturaItem1, PlantillaFacturaItem1.DetailsClass>(PlantillaFactura, ref d._PlantillaFactura, (IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.PlantillaFactura = ev, v);
				}
				private static void _PlantillaFactura_Refresh(DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.PlantillaFacturaItem1>(PlantillaFactura, ref d._PlantillaFactura);
				}
				private static void _PlantillaFactura_OnValueChanged(ClienteItem3 e)
				{
				}

				[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.PlantillaFacturaItem1>.Entry PlantillaFactura = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ClienteItem3, DetailsClass, LightSwitchApplication.PlantillaFacturaItem1>.Entry(
					"PlantillaFactura",
					new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ClienteItem3.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem3, LightSwitchApplication.ClienteItem3.DetailsClass, LightSwitchApplication.PlantillaFacturaItem1>.Data>(_PlantillaFactura_Stub),
					_PlantillaFactura_ComputeIsReadOnly,
					_PlantillaFactura_Validate,
					_PlantillaFactura_GetCoreImplementationValue,
					_PlantillaFactura_GetImplementationValue,
					_PlantillaFactura_SetImplementationValue,
					_PlantillaFactura_Refresh,
					_PlantillaFactura_OnValueChanged);
			}
			#endregion
			
			public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				string Nombre { get; set;  }
				string CIF { get; set;  }
				string Direccion { get; set;  }
				string CP { get; set;  }
				string Pais { get; set;  }
				string ContactoPersona { get; set;  }
				string ContactoEmail { get; set;  }
				string ContactoTelefono { get; set;  }
				string ContactoNotas { get; set;  }
				string FacturacionPersona { get; set;  }
				string FacturacionEmail { get; set;  }
				string FacturacionTelefono { get; set;  }
				string FacturacionNotas { get; set;  }
				string PerfilWebDireccion { get; set;  }
				string PerfilWebID { get; set;  }
				string PerfilWebPassword { get; set;  }
				string PerfilWebNotas { get; set;  }
				string PagoMetodo { get; set;  }
				int? PagoDias { get; set;  }
				bool AplicaIVA { get; set;  }
				bool AplicaIRPF { get; set;  }
				int Id { get; set;  }
				Microsoft.LightSwitch.Internal.IEntityImplementation Idioma { get; set;  }
				Microsoft.LightSwitch.Internal.IEntityImplementation PlantillaFactura { get; set;  }
			}
		}

		#endregion

	}

}

#pragma warning restore 1591
