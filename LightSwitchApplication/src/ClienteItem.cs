namespace LightSwitchApplication
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ClienteItem : Microsoft.LightSwitch.Framework.Base.EntityObject<ClienteItem, ClienteItem.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ClienteItem() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ClienteItem(Microsoft.LightSwitch.Framework.EntitySet<ClienteItem> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem, ClienteItem.DetailsClass>.Initialize(this);
            
        }

        /// <summary>Gets the Application.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>Gets the DataWorkspace.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)((object)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace)));
            }
        }

        /// <summary>Gets or sets the Nombre value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Nombre
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.Nombre, value);
            }
        }

        /// <summary>Gets or sets the CIF value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CIF
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.CIF);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.CIF, value);
            }
        }

        /// <summary>Gets or sets the Direccion value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Direccion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.Direccion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.Direccion, value);
            }
        }

        /// <summary>Gets or sets the CP value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CP
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.CP);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.CP, value);
            }
        }

        /// <summary>Gets or sets the Pais value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Pais
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.Pais);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.Pais, value);
            }
        }

        /// <summary>Gets or sets the ContactoPersona value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactoPersona
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.ContactoPersona);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.ContactoPersona, value);
            }
        }

        /// <summary>Gets or sets the ContactoEmail value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactoEmail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.ContactoEmail);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.ContactoEmail, value);
            }
        }

        /// <summary>Gets or sets the ContactoTelefono value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactoTelefono
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.ContactoTelefono);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.ContactoTelefono, value);
            }
        }

        /// <summary>Gets or sets the ContactoNotas value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactoNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.ContactoNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.ContactoNotas, value);
            }
        }

        /// <summary>Gets or sets the FacturacionPersona value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FacturacionPersona
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.FacturacionPersona);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.FacturacionPersona, value);
            }
        }

        /// <summary>Gets or sets the FacturacionEmail value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FacturacionEmail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.FacturacionEmail);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.FacturacionEmail, value);
            }
        }

        /// <summary>Gets or sets the FacturacionTelefono value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FacturacionTelefono
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.FacturacionTelefono);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.FacturacionTelefono, value);
            }
        }

        /// <summary>Gets or sets the FacturacionNotas value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FacturacionNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.FacturacionNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.FacturacionNotas, value);
            }
        }

        /// <summary>Gets or sets the PerfilWebDireccion value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PerfilWebDireccion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PerfilWebDireccion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PerfilWebDireccion, value);
            }
        }

        /// <summary>Gets or sets the PerfilWebID value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PerfilWebID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PerfilWebID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PerfilWebID, value);
            }
        }

        /// <summary>Gets or sets the PerfilWebPassword value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PerfilWebPassword
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PerfilWebPassword);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PerfilWebPassword, value);
            }
        }

        /// <summary>Gets or sets the PerfilWebNotas value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PerfilWebNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PerfilWebNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PerfilWebNotas, value);
            }
        }

        /// <summary>Gets or sets the PagoMetodo value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PagoMetodo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PagoMetodo);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<string>(this, ClienteItem.DetailsClass.PropertySetProperties.PagoMetodo, value);
            }
        }

        /// <summary>Gets or sets the PagoDias value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> PagoDias
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<System.Nullable<int>>(this, ClienteItem.DetailsClass.PropertySetProperties.PagoDias);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<System.Nullable<int>>(this, ClienteItem.DetailsClass.PropertySetProperties.PagoDias, value);
            }
        }

        /// <summary>Gets or sets the AplicaIVA value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AplicaIVA
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<bool>(this, ClienteItem.DetailsClass.PropertySetProperties.AplicaIVA);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<bool>(this, ClienteItem.DetailsClass.PropertySetProperties.AplicaIVA, value);
            }
        }

        /// <summary>Gets or sets the AplicaIRPF value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AplicaIRPF
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<bool>(this, ClienteItem.DetailsClass.PropertySetProperties.AplicaIRPF);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<bool>(this, ClienteItem.DetailsClass.PropertySetProperties.AplicaIRPF, value);
            }
        }

        /// <summary>Gets or sets the Id value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<int>(this, ClienteItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<int>(this, ClienteItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>Gets or sets the Idioma value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.IdiomaItem Idioma
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<LightSwitchApplication.IdiomaItem>(this, ClienteItem.DetailsClass.PropertySetProperties.Idioma);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<LightSwitchApplication.IdiomaItem>(this, ClienteItem.DetailsClass.PropertySetProperties.Idioma, value);
            }
        }

        /// <summary>Gets or sets the PlantillaFactura value of this ClienteItem.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.PlantillaFacturaItem PlantillaFactura
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.GetValue<LightSwitchApplication.PlantillaFacturaItem>(this, ClienteItem.DetailsClass.PropertySetProperties.PlantillaFactura);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.SetValue<LightSwitchApplication.PlantillaFacturaItem>(this, ClienteItem.DetailsClass.PropertySetProperties.PlantillaFactura, value);
            }
        }
        
        /// <summary>
        /// public Details
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem, ClienteItem.DetailsClass, ClienteItem.DetailsClass.IImplementation, ClienteItem.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ClienteItem, ClienteItem.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ClienteItem, ClienteItem.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.Entry __ClienteItemEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _Nombre;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _CIF;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _Direccion;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _CP;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _Pais;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _ContactoPersona;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _ContactoEmail;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _ContactoTelefono;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _ContactoNotas;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _FacturacionPersona;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _FacturacionEmail;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _FacturacionTelefono;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _FacturacionNotas;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _PerfilWebDireccion;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _PerfilWebID;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _PerfilWebPassword;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _PerfilWebNotas;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Data _PagoMetodo;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, System.Nullable<int>>.Data _PagoDias;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool>.Data _AplicaIVA;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool>.Data _AplicaIRPF;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem>.Data _Idioma;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data _PlantillaFactura;
            
            static DetailsClass()
            {
                __ClienteItemEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>.Entry(__ClienteItem_CreateNew, __ClienteItem_Created, __ClienteItem_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry nombreProperty = DetailsClass.PropertySetProperties.Nombre;
                
            }
            
            private static LightSwitchApplication.ClienteItem __ClienteItem_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ClienteItem> es)
            {
                return new LightSwitchApplication.ClienteItem(es);
            }
            
            private static void __ClienteItem_Created(LightSwitchApplication.ClienteItem e)
            {
            }
            
            private static bool __ClienteItem_AllowSaveWithErrors(LightSwitchApplication.ClienteItem e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            /// <summary>Gets this dataset's command set.</summary>
            /// <value>
            /// This dataset's command set.
            /// </value>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>Gets this dataset's method set.</summary>
            /// <value>
            /// This dataset's method set.
            /// </value>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>Gets the properties.</summary>
            /// <value>
            /// The properties.
            /// </value>
            public new LightSwitchApplication.ClienteItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }


            /// <summary>
            /// public Details class PropertySet
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass>
            {
                
                
                /// <summary>Gets the Nombre property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the Nombre property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> Nombre
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.Nombre) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the CIF property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the CIF property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> CIF
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.CIF) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the Direccion property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the Direccion property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> Direccion
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.Direccion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the CP property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the CP property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> CP
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.CP) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the Pais property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the Pais property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> Pais
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.Pais) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the ContactoPersona property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the ContactoPersona property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> ContactoPersona
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.ContactoPersona) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the ContactoEmail property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the ContactoEmail property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> ContactoEmail
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.ContactoEmail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the ContactoTelefono property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the ContactoTelefono property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> ContactoTelefono
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.ContactoTelefono) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the ContactoNotas property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the ContactoNotas property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> ContactoNotas
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.ContactoNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the FacturacionPersona property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the FacturacionPersona property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> FacturacionPersona
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.FacturacionPersona) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the FacturacionEmail property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the FacturacionEmail property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> FacturacionEmail
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.FacturacionEmail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the FacturacionTelefono property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the FacturacionTelefono property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> FacturacionTelefono
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.FacturacionTelefono) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the FacturacionNotas property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the FacturacionNotas property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> FacturacionNotas
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.FacturacionNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the PerfilWebDireccion property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the PerfilWebDireccion property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> PerfilWebDireccion
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.PerfilWebDireccion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the PerfilWebID property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the PerfilWebID property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> PerfilWebID
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.PerfilWebID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the PerfilWebPassword property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the PerfilWebPassword property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> PerfilWebPassword
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.PerfilWebPassword) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the PerfilWebNotas property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the PerfilWebNotas property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> PerfilWebNotas
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.PerfilWebNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the PagoMetodo property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, String}" /> representing the PagoMetodo property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string> PagoMetodo
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.PagoMetodo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>);
                    }
                }
                
                /// <summary>Gets the PagoDias property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, Nullable{Int32}}" /> representing the PagoDias property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, System.Nullable<int>> PagoDias
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.PagoDias) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, System.Nullable<int>>);
                    }
                }
                
                /// <summary>Gets the AplicaIVA property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, Boolean}" /> representing the AplicaIVA property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool> AplicaIVA
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.AplicaIVA) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool>);
                    }
                }
                
                /// <summary>Gets the AplicaIRPF property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, Boolean}" /> representing the AplicaIRPF property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool> AplicaIRPF
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.AplicaIRPF) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool>);
                    }
                }
                
                /// <summary>Gets the Id property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{ClienteItem, ClienteItem.DetailsClass, Int32}" /> representing the Id property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, int> Id
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, int>);
                    }
                }
                
                /// <summary>Gets the Idioma property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty{ClienteItem, ClienteItem.DetailsClass, IdiomaItem}" /> representing the Idioma property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem> Idioma
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.Idioma) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem>);
                    }
                }
                
                /// <summary>Gets the PlantillaFactura property.</summary>
                /// <value>
                /// The <see cref="Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty{ClienteItem, ClienteItem.DetailsClass, PlantillaFacturaItem}" /> representing the PlantillaFactura property.
                /// </value>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem> PlantillaFactura
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.ClienteItem.DetailsClass.PropertySetProperties.PlantillaFactura) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>);
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("Nombre", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._Nombre_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._Nombre_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._Nombre_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._Nombre_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._Nombre_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._Nombre_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry CIF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("CIF", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._CIF_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._CIF_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._CIF_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._CIF_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._CIF_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._CIF_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry Direccion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("Direccion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._Direccion_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._Direccion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._Direccion_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._Direccion_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._Direccion_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._Direccion_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry CP = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("CP", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._CP_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._CP_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._CP_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._CP_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._CP_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._CP_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry Pais = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("Pais", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._Pais_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._Pais_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._Pais_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._Pais_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._Pais_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._Pais_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry ContactoPersona = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("ContactoPersona", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._ContactoPersona_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._ContactoPersona_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._ContactoPersona_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._ContactoPersona_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._ContactoPersona_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._ContactoPersona_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry ContactoEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("ContactoEmail", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._ContactoEmail_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._ContactoEmail_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._ContactoEmail_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._ContactoEmail_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._ContactoEmail_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._ContactoEmail_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry ContactoTelefono = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("ContactoTelefono", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._ContactoTelefono_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._ContactoTelefono_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._ContactoTelefono_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._ContactoTelefono_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._ContactoTelefono_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._ContactoTelefono_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry ContactoNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("ContactoNotas", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._ContactoNotas_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._ContactoNotas_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._ContactoNotas_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._ContactoNotas_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._ContactoNotas_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._ContactoNotas_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry FacturacionPersona = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("FacturacionPersona", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionPersona_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionPersona_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionPersona_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionPersona_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionPersona_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionPersona_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry FacturacionEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("FacturacionEmail", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionEmail_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionEmail_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionEmail_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionEmail_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionEmail_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionEmail_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry FacturacionTelefono = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("FacturacionTelefono", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionTelefono_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionTelefono_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionTelefono_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionTelefono_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionTelefono_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionTelefono_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry FacturacionNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("FacturacionNotas", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionNotas_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionNotas_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionNotas_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionNotas_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionNotas_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._FacturacionNotas_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry PerfilWebDireccion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("PerfilWebDireccion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebDireccion_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebDireccion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebDireccion_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebDireccion_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebDireccion_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebDireccion_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry PerfilWebID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("PerfilWebID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebID_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebID_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebID_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebID_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebID_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebID_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry PerfilWebPassword = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("PerfilWebPassword", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebPassword_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebPassword_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebPassword_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebPassword_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebPassword_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebPassword_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry PerfilWebNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("PerfilWebNotas", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebNotas_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebNotas_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebNotas_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebNotas_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebNotas_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._PerfilWebNotas_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry PagoMetodo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, string>.Entry("PagoMetodo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data>(ClienteItem.DetailsClass.PropertySetProperties._PagoMetodo_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._PagoMetodo_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._PagoMetodo_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PagoMetodo_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, string>(ClienteItem.DetailsClass.PropertySetProperties._PagoMetodo_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._PagoMetodo_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, System.Nullable<int>>.Entry PagoDias = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, System.Nullable<int>>.Entry("PagoDias", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, System.Nullable<int>>.Data>(ClienteItem.DetailsClass.PropertySetProperties._PagoDias_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._PagoDias_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._PagoDias_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, System.Nullable<int>>(ClienteItem.DetailsClass.PropertySetProperties._PagoDias_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, System.Nullable<int>>(ClienteItem.DetailsClass.PropertySetProperties._PagoDias_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._PagoDias_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool>.Entry AplicaIVA = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool>.Entry("AplicaIVA", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, bool>.Data>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIVA_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIVA_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIVA_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, bool>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIVA_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, bool>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIVA_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIVA_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool>.Entry AplicaIRPF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, bool>.Entry("AplicaIRPF", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, bool>.Data>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIRPF_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIRPF_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIRPF_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, bool>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIRPF_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, bool>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIRPF_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._AplicaIRPF_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, int>.Data>(ClienteItem.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, int>(ClienteItem.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, int>(ClienteItem.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem>.Entry Idioma = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem>.Entry("Idioma", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem>.Data>(ClienteItem.DetailsClass.PropertySetProperties._Idioma_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._Idioma_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._Idioma_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(ClienteItem.DetailsClass.PropertySetProperties._Idioma_GetCoreImplementationValue), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem>(ClienteItem.DetailsClass.PropertySetProperties._Idioma_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem>(ClienteItem.DetailsClass.PropertySetProperties._Idioma_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass>(ClienteItem.DetailsClass.PropertySetProperties._Idioma_Refresh), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._Idioma_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Entry PlantillaFactura = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Entry("PlantillaFactura", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data>(ClienteItem.DetailsClass.PropertySetProperties._PlantillaFactura_Stub), new System.Func<LightSwitchApplication.ClienteItem, bool>(ClienteItem.DetailsClass.PropertySetProperties._PlantillaFactura_ComputeIsReadOnly), new System.Action<LightSwitchApplication.ClienteItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(ClienteItem.DetailsClass.PropertySetProperties._PlantillaFactura_Validate), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(ClienteItem.DetailsClass.PropertySetProperties._PlantillaFactura_GetCoreImplementationValue), new System.Func<LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>(ClienteItem.DetailsClass.PropertySetProperties._PlantillaFactura_GetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>(ClienteItem.DetailsClass.PropertySetProperties._PlantillaFactura_SetImplementationValue), new System.Action<LightSwitchApplication.ClienteItem.DetailsClass>(ClienteItem.DetailsClass.PropertySetProperties._PlantillaFactura_Refresh), new System.Action<LightSwitchApplication.ClienteItem>(ClienteItem.DetailsClass.PropertySetProperties._PlantillaFactura_OnValueChanged));
                
                private static void _Nombre_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._Nombre, stubFrame);
                }
                
                private static bool _Nombre_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Nombre_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Nombre_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.Nombre));
                }
                
                private static void _Nombre_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.Nombre = value;
                }
                
                private static void _Nombre_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _CIF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._CIF, stubFrame);
                }
                
                private static bool _CIF_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _CIF_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CIF_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.CIF));
                }
                
                private static void _CIF_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.CIF = value;
                }
                
                private static void _CIF_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _Direccion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._Direccion, stubFrame);
                }
                
                private static bool _Direccion_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Direccion_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Direccion_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.Direccion));
                }
                
                private static void _Direccion_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.Direccion = value;
                }
                
                private static void _Direccion_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _CP_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._CP, stubFrame);
                }
                
                private static bool _CP_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _CP_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CP_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.CP));
                }
                
                private static void _CP_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.CP = value;
                }
                
                private static void _CP_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _Pais_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._Pais, stubFrame);
                }
                
                private static bool _Pais_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Pais_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Pais_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.Pais));
                }
                
                private static void _Pais_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.Pais = value;
                }
                
                private static void _Pais_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _ContactoPersona_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._ContactoPersona, stubFrame);
                }
                
                private static bool _ContactoPersona_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContactoPersona_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ContactoPersona_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.ContactoPersona));
                }
                
                private static void _ContactoPersona_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.ContactoPersona = value;
                }
                
                private static void _ContactoPersona_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _ContactoEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._ContactoEmail, stubFrame);
                }
                
                private static bool _ContactoEmail_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContactoEmail_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ContactoEmail_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.ContactoEmail));
                }
                
                private static void _ContactoEmail_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.ContactoEmail = value;
                }
                
                private static void _ContactoEmail_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _ContactoTelefono_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._ContactoTelefono, stubFrame);
                }
                
                private static bool _ContactoTelefono_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContactoTelefono_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ContactoTelefono_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.ContactoTelefono));
                }
                
                private static void _ContactoTelefono_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.ContactoTelefono = value;
                }
                
                private static void _ContactoTelefono_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _ContactoNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._ContactoNotas, stubFrame);
                }
                
                private static bool _ContactoNotas_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContactoNotas_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ContactoNotas_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.ContactoNotas));
                }
                
                private static void _ContactoNotas_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.ContactoNotas = value;
                }
                
                private static void _ContactoNotas_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _FacturacionPersona_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._FacturacionPersona, stubFrame);
                }
                
                private static bool _FacturacionPersona_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FacturacionPersona_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _FacturacionPersona_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.FacturacionPersona));
                }
                
                private static void _FacturacionPersona_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.FacturacionPersona = value;
                }
                
                private static void _FacturacionPersona_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _FacturacionEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._FacturacionEmail, stubFrame);
                }
                
                private static bool _FacturacionEmail_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FacturacionEmail_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _FacturacionEmail_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.FacturacionEmail));
                }
                
                private static void _FacturacionEmail_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.FacturacionEmail = value;
                }
                
                private static void _FacturacionEmail_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _FacturacionTelefono_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._FacturacionTelefono, stubFrame);
                }
                
                private static bool _FacturacionTelefono_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FacturacionTelefono_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _FacturacionTelefono_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.FacturacionTelefono));
                }
                
                private static void _FacturacionTelefono_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.FacturacionTelefono = value;
                }
                
                private static void _FacturacionTelefono_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _FacturacionNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._FacturacionNotas, stubFrame);
                }
                
                private static bool _FacturacionNotas_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FacturacionNotas_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _FacturacionNotas_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.FacturacionNotas));
                }
                
                private static void _FacturacionNotas_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.FacturacionNotas = value;
                }
                
                private static void _FacturacionNotas_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _PerfilWebDireccion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._PerfilWebDireccion, stubFrame);
                }
                
                private static bool _PerfilWebDireccion_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PerfilWebDireccion_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PerfilWebDireccion_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.PerfilWebDireccion));
                }
                
                private static void _PerfilWebDireccion_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.PerfilWebDireccion = value;
                }
                
                private static void _PerfilWebDireccion_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _PerfilWebID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._PerfilWebID, stubFrame);
                }
                
                private static bool _PerfilWebID_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PerfilWebID_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PerfilWebID_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.PerfilWebID));
                }
                
                private static void _PerfilWebID_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.PerfilWebID = value;
                }
                
                private static void _PerfilWebID_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _PerfilWebPassword_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._PerfilWebPassword, stubFrame);
                }
                
                private static bool _PerfilWebPassword_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PerfilWebPassword_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PerfilWebPassword_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.PerfilWebPassword));
                }
                
                private static void _PerfilWebPassword_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.PerfilWebPassword = value;
                }
                
                private static void _PerfilWebPassword_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _PerfilWebNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._PerfilWebNotas, stubFrame);
                }
                
                private static bool _PerfilWebNotas_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PerfilWebNotas_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PerfilWebNotas_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.PerfilWebNotas));
                }
                
                private static void _PerfilWebNotas_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.PerfilWebNotas = value;
                }
                
                private static void _PerfilWebNotas_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _PagoMetodo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, string>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._PagoMetodo, stubFrame);
                }
                
                private static bool _PagoMetodo_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PagoMetodo_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PagoMetodo_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((string)(implementation.ImplementationEntity.PagoMetodo));
                }
                
                private static void _PagoMetodo_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.PagoMetodo = value;
                }
                
                private static void _PagoMetodo_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _PagoDias_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, System.Nullable<int>>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._PagoDias, stubFrame);
                }
                
                private static bool _PagoDias_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PagoDias_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _PagoDias_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((System.Nullable<int>)(implementation.ImplementationEntity.PagoDias));
                }
                
                private static void _PagoDias_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, System.Nullable<int> value)
                {
                    implementation.ImplementationEntity.PagoDias = value;
                }
                
                private static void _PagoDias_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _AplicaIVA_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, bool>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._AplicaIVA, stubFrame);
                }
                
                private static bool _AplicaIVA_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _AplicaIVA_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _AplicaIVA_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((bool)(implementation.ImplementationEntity.AplicaIVA));
                }
                
                private static void _AplicaIVA_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, bool value)
                {
                    implementation.ImplementationEntity.AplicaIVA = value;
                }
                
                private static void _AplicaIVA_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _AplicaIRPF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, bool>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._AplicaIRPF, stubFrame);
                }
                
                private static bool _AplicaIRPF_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _AplicaIRPF_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _AplicaIRPF_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((bool)(implementation.ImplementationEntity.AplicaIRPF));
                }
                
                private static void _AplicaIRPF_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, bool value)
                {
                    implementation.ImplementationEntity.AplicaIRPF = value;
                }
                
                private static void _AplicaIRPF_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, int>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._Id, stubFrame);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return ((int)(implementation.ImplementationEntity.Id));
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, int value)
                {
                    implementation.ImplementationEntity.Id = value;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _Idioma_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, LightSwitchApplication.IdiomaItem>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._Idioma, stubFrame);
                }
                
                private static bool _Idioma_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Idioma_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Idioma_GetCoreImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return implementation.ImplementationEntity.Idioma;
                }
                
                private static LightSwitchApplication.IdiomaItem _Idioma_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return implementation.GetImplementationValue<LightSwitchApplication.IdiomaItem, LightSwitchApplication.IdiomaItem.DetailsClass>(ClienteItem.DetailsClass.PropertySetProperties.Idioma, ref implementation._Idioma);
                }
                
                private static void _Idioma_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, LightSwitchApplication.IdiomaItem value)
                {
                    implementation.SetImplementationValue<LightSwitchApplication.IdiomaItem, LightSwitchApplication.IdiomaItem.DetailsClass>(ClienteItem.DetailsClass.PropertySetProperties.Idioma, ref implementation._Idioma, (LightSwitchApplication.ClienteItem.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Idioma = ev, value);
                }
                
                private static void _Idioma_Refresh(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    implementation.RefreshNavigationProperty<LightSwitchApplication.IdiomaItem>(ClienteItem.DetailsClass.PropertySetProperties.Idioma, ref implementation._Idioma);
                }
                
                private static void _Idioma_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
                
                private static void _PlantillaFactura_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ClienteItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.ClienteItem, ClienteItem.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data> callback, LightSwitchApplication.ClienteItem.DetailsClass details, object stubFrame)
                {
                    callback(details, ref details._PlantillaFactura, stubFrame);
                }
                
                private static bool _PlantillaFactura_ComputeIsReadOnly(LightSwitchApplication.ClienteItem e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PlantillaFactura_Validate(LightSwitchApplication.ClienteItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _PlantillaFactura_GetCoreImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return implementation.ImplementationEntity.PlantillaFactura;
                }
                
                private static LightSwitchApplication.PlantillaFacturaItem _PlantillaFactura_GetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    return implementation.GetImplementationValue<LightSwitchApplication.PlantillaFacturaItem, LightSwitchApplication.PlantillaFacturaItem.DetailsClass>(ClienteItem.DetailsClass.PropertySetProperties.PlantillaFactura, ref implementation._PlantillaFactura);
                }
                
                private static void _PlantillaFactura_SetImplementationValue(LightSwitchApplication.ClienteItem.DetailsClass implementation, LightSwitchApplication.PlantillaFacturaItem value)
                {
                    implementation.SetImplementationValue<LightSwitchApplication.PlantillaFacturaItem, LightSwitchApplication.PlantillaFacturaItem.DetailsClass>(ClienteItem.DetailsClass.PropertySetProperties.PlantillaFactura, ref implementation._PlantillaFactura, (LightSwitchApplication.ClienteItem.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.PlantillaFactura = ev, value);
                }
                
                private static void _PlantillaFactura_Refresh(LightSwitchApplication.ClienteItem.DetailsClass implementation)
                {
                    implementation.RefreshNavigationProperty<LightSwitchApplication.PlantillaFacturaItem>(ClienteItem.DetailsClass.PropertySetProperties.PlantillaFactura, ref implementation._PlantillaFactura);
                }
                
                private static void _PlantillaFactura_OnValueChanged(LightSwitchApplication.ClienteItem e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string Nombre
                {
                    get;
                    set;
                }
                string CIF
                {
                    get;
                    set;
                }
                string Direccion
                {
                    get;
                    set;
                }
                string CP
                {
                    get;
                    set;
                }
                string Pais
                {
                    get;
                    set;
                }
                string ContactoPersona
                {
                    get;
                    set;
                }
                string ContactoEmail
                {
                    get;
                    set;
                }
                string ContactoTelefono
                {
                    get;
                    set;
                }
                string ContactoNotas
                {
                    get;
                    set;
                }
                string FacturacionPersona
                {
                    get;
                    set;
                }
                string FacturacionEmail
                {
                    get;
                    set;
                }
                string FacturacionTelefono
                {
                    get;
                    set;
                }
                string FacturacionNotas
                {
                    get;
                    set;
                }
                string PerfilWebDireccion
                {
                    get;
                    set;
                }
                string PerfilWebID
                {
                    get;
                    set;
                }
                string PerfilWebPassword
                {
                    get;
                    set;
                }
                string PerfilWebNotas
                {
                    get;
                    set;
                }
                string PagoMetodo
                {
                    get;
                    set;
                }
                System.Nullable<int> PagoDias
                {
                    get;
                    set;
                }
                bool AplicaIVA
                {
                    get;
                    set;
                }
                bool AplicaIRPF
                {
                    get;
                    set;
                }
                int Id
                {
                    get;
                    set;
                }
                Microsoft.LightSwitch.Internal.IEntityImplementation Idioma
                {
                    get;
                    set;
                }
                Microsoft.LightSwitch.Internal.IEntityImplementation PlantillaFactura
                {
                    get;
                    set;
                }
            }
        }
    }
}
