namespace LightSwitchApplication
{
    // Entities
    
    
    /// <summary>
    /// No Documentation Available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ClienteItem1 : Microsoft.LightSwitch.Framework.Base.EntityObject<ClienteItem1, ClienteItem1.DetailsClass>
    {
        #region Framework Instantiation Constructors
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClienteItem1() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClienteItem1(Microsoft.LightSwitch.Framework.EntitySet<ClienteItem1> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.Initialize(this);
        }
        #endregion
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return (LightSwitchApplication.Application.Current);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Nombre
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.Nombre, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CIF
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.CIF);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.CIF, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Direccion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.Direccion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.Direccion, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CP
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.CP);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.CP, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Pais
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.Pais);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.Pais, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactoPersona
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.ContactoPersona);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.ContactoPersona, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactoEmail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.ContactoEmail);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.ContactoEmail, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactoTelefono
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.ContactoTelefono);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.ContactoTelefono, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactoNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.ContactoNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.ContactoNotas, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FacturacionPersona
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.FacturacionPersona);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.FacturacionPersona, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FacturacionEmail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.FacturacionEmail);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.FacturacionEmail, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FacturacionTelefono
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.FacturacionTelefono);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.FacturacionTelefono, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FacturacionNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.FacturacionNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.FacturacionNotas, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PerfilWebDireccion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebDireccion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebDireccion, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PerfilWebID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebID, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PerfilWebPassword
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebPassword);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebPassword, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PerfilWebNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebNotas, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PagoMetodo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PagoMetodo);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<string>(this, ClienteItem1.DetailsClass.PropertySetProperties.PagoMetodo, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> PagoDias
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<System.Nullable<int>>(this, ClienteItem1.DetailsClass.PropertySetProperties.PagoDias);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<System.Nullable<int>>(this, ClienteItem1.DetailsClass.PropertySetProperties.PagoDias, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AplicaIVA
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<bool>(this, ClienteItem1.DetailsClass.PropertySetProperties.AplicaIVA);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<bool>(this, ClienteItem1.DetailsClass.PropertySetProperties.AplicaIVA, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AplicaIRPF
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<bool>(this, ClienteItem1.DetailsClass.PropertySetProperties.AplicaIRPF);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<bool>(this, ClienteItem1.DetailsClass.PropertySetProperties.AplicaIRPF, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Idioma_Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<int>(this, ClienteItem1.DetailsClass.PropertySetProperties.Idioma_Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<int>(this, ClienteItem1.DetailsClass.PropertySetProperties.Idioma_Id, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> PlantillaFactura_Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<System.Nullable<int>>(this, ClienteItem1.DetailsClass.PropertySetProperties.PlantillaFactura_Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<System.Nullable<int>>(this, ClienteItem1.DetailsClass.PropertySetProperties.PlantillaFactura_Id, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<int>(this, ClienteItem1.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.SetValue<int>(this, ClienteItem1.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<FacturaItem1> Factura
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<FacturaItem1>(this, ClienteItem1.DetailsClass.PropertySetProperties.Factura);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<FacturaItem1> FacturaQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetQuery<FacturaItem1>(this, ClienteItem1.DetailsClass.PropertySetProperties.Factura);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntityCollection<TrabajoItem1> Trabajo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetValue<TrabajoItem1>(this, ClienteItem1.DetailsClass.PropertySetProperties.Trabajo);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.IDataServiceQueryable<TrabajoItem1> TrabajoQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.GetQuery<TrabajoItem1>(this, ClienteItem1.DetailsClass.PropertySetProperties.Trabajo);
            }
        }
        
        /// <summary>
        /// No Documentation Available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass, ClienteItem1.DetailsClass.IImplementation, ClienteItem1.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ClienteItem1, ClienteItem1.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ClienteItem1, ClienteItem1.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.Entry __ClienteItem1Entry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem1, ClienteItem1.DetailsClass>.Entry(__ClienteItem1_CreateNew, __ClienteItem1_Created, __ClienteItem1_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _Nombre;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _CIF;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _Direccion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _CP;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _Pais;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _ContactoPersona;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _ContactoEmail;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _ContactoTelefono;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _ContactoNotas;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _FacturacionPersona;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _FacturacionEmail;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _FacturacionTelefono;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _FacturacionNotas;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _PerfilWebDireccion;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _PerfilWebID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _PerfilWebPassword;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _PerfilWebNotas;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data _PagoMetodo;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Data _PagoDias;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Data _AplicaIVA;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Data _AplicaIRPF;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Data _Idioma_Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Data _PlantillaFactura_Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, FacturaItem1>.Data _Factura;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, TrabajoItem1>.Data _Trabajo;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry p0 = PropertySetProperties.Nombre;
            }
            
            private static ClienteItem1 __ClienteItem1_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<ClienteItem1> es)
            {
                return new ClienteItem1(es);
            }
            
            private static void __ClienteItem1_Created(ClienteItem1 e)
            {
            }
            
            private static bool __ClienteItem1_AllowSaveWithErrors(ClienteItem1 e)
            {
                bool result = false;
                return result;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ClienteItem1, ClienteItem1.DetailsClass> Commands
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return (base.Commands);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ClienteItem1, ClienteItem1.DetailsClass> Methods
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return (base.Methods);
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new ClienteItem1.DetailsClass.PropertySet Properties
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return (base.Properties);
                }
            }
            
            /// <summary>
            /// No Documentation Available.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// No Documentation Available.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed partial class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ClienteItem1, ClienteItem1.DetailsClass>
            {
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> Nombre
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.Nombre));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> CIF
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.CIF));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> Direccion
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.Direccion));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> CP
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.CP));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> Pais
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.Pais));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> ContactoPersona
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.ContactoPersona));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> ContactoEmail
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.ContactoEmail));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> ContactoTelefono
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.ContactoTelefono));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> ContactoNotas
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.ContactoNotas));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> FacturacionPersona
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.FacturacionPersona));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> FacturacionEmail
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.FacturacionEmail));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> FacturacionTelefono
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.FacturacionTelefono));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> FacturacionNotas
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.FacturacionNotas));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> PerfilWebDireccion
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebDireccion));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> PerfilWebID
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebID));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> PerfilWebPassword
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebPassword));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> PerfilWebNotas
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.PerfilWebNotas));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string> PagoMetodo
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.PagoMetodo));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>> PagoDias
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.PagoDias));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool> AplicaIVA
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.AplicaIVA));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool> AplicaIRPF
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.AplicaIRPF));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int> Idioma_Id
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.Idioma_Id));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>> PlantillaFactura_Id
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.PlantillaFactura_Id));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int> Id
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.Id));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, FacturaItem1> Factura
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, FacturaItem1>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.Factura));
                    }
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, TrabajoItem1> Trabajo
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, TrabajoItem1>)(this.GetItem(LightSwitchApplication.ClienteItem1.DetailsClass.PropertySetProperties.Trabajo));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal partial class PropertySetProperties
            {
                private static void _Nombre_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._Nombre, sender);
                }
                
                private static bool _Nombre_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Nombre_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Nombre_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.Nombre);
                }
                
                private static void _Nombre_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Nombre = v;
                }
                
                private static void _Nombre_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("Nombre", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_Nombre_Stub), new System.Func<ClienteItem1, bool>(_Nombre_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Nombre_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_Nombre_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_Nombre_SetImplementationValue), new System.Action<ClienteItem1>(_Nombre_OnValueChanged));
                private static void _CIF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._CIF, sender);
                }
                
                private static bool _CIF_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _CIF_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CIF_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.CIF);
                }
                
                private static void _CIF_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CIF = v;
                }
                
                private static void _CIF_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry CIF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("CIF", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_CIF_Stub), new System.Func<ClienteItem1, bool>(_CIF_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CIF_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_CIF_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_CIF_SetImplementationValue), new System.Action<ClienteItem1>(_CIF_OnValueChanged));
                private static void _Direccion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._Direccion, sender);
                }
                
                private static bool _Direccion_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Direccion_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Direccion_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.Direccion);
                }
                
                private static void _Direccion_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Direccion = v;
                }
                
                private static void _Direccion_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry Direccion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("Direccion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_Direccion_Stub), new System.Func<ClienteItem1, bool>(_Direccion_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Direccion_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_Direccion_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_Direccion_SetImplementationValue), new System.Action<ClienteItem1>(_Direccion_OnValueChanged));
                private static void _CP_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._CP, sender);
                }
                
                private static bool _CP_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _CP_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _CP_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.CP);
                }
                
                private static void _CP_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CP = v;
                }
                
                private static void _CP_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry CP = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("CP", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_CP_Stub), new System.Func<ClienteItem1, bool>(_CP_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CP_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_CP_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_CP_SetImplementationValue), new System.Action<ClienteItem1>(_CP_OnValueChanged));
                private static void _Pais_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._Pais, sender);
                }
                
                private static bool _Pais_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Pais_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _Pais_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.Pais);
                }
                
                private static void _Pais_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Pais = v;
                }
                
                private static void _Pais_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry Pais = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("Pais", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_Pais_Stub), new System.Func<ClienteItem1, bool>(_Pais_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Pais_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_Pais_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_Pais_SetImplementationValue), new System.Action<ClienteItem1>(_Pais_OnValueChanged));
                private static void _ContactoPersona_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._ContactoPersona, sender);
                }
                
                private static bool _ContactoPersona_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContactoPersona_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ContactoPersona_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.ContactoPersona);
                }
                
                private static void _ContactoPersona_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContactoPersona = v;
                }
                
                private static void _ContactoPersona_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry ContactoPersona = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("ContactoPersona", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_ContactoPersona_Stub), new System.Func<ClienteItem1, bool>(_ContactoPersona_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ContactoPersona_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_ContactoPersona_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_ContactoPersona_SetImplementationValue), new System.Action<ClienteItem1>(_ContactoPersona_OnValueChanged));
                private static void _ContactoEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._ContactoEmail, sender);
                }
                
                private static bool _ContactoEmail_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContactoEmail_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ContactoEmail_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.ContactoEmail);
                }
                
                private static void _ContactoEmail_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContactoEmail = v;
                }
                
                private static void _ContactoEmail_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry ContactoEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("ContactoEmail", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_ContactoEmail_Stub), new System.Func<ClienteItem1, bool>(_ContactoEmail_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ContactoEmail_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_ContactoEmail_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_ContactoEmail_SetImplementationValue), new System.Action<ClienteItem1>(_ContactoEmail_OnValueChanged));
                private static void _ContactoTelefono_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._ContactoTelefono, sender);
                }
                
                private static bool _ContactoTelefono_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContactoTelefono_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ContactoTelefono_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.ContactoTelefono);
                }
                
                private static void _ContactoTelefono_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContactoTelefono = v;
                }
                
                private static void _ContactoTelefono_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry ContactoTelefono = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("ContactoTelefono", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_ContactoTelefono_Stub), new System.Func<ClienteItem1, bool>(_ContactoTelefono_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ContactoTelefono_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_ContactoTelefono_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_ContactoTelefono_SetImplementationValue), new System.Action<ClienteItem1>(_ContactoTelefono_OnValueChanged));
                private static void _ContactoNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._ContactoNotas, sender);
                }
                
                private static bool _ContactoNotas_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ContactoNotas_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _ContactoNotas_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.ContactoNotas);
                }
                
                private static void _ContactoNotas_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContactoNotas = v;
                }
                
                private static void _ContactoNotas_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry ContactoNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("ContactoNotas", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_ContactoNotas_Stub), new System.Func<ClienteItem1, bool>(_ContactoNotas_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ContactoNotas_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_ContactoNotas_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_ContactoNotas_SetImplementationValue), new System.Action<ClienteItem1>(_ContactoNotas_OnValueChanged));
                private static void _FacturacionPersona_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._FacturacionPersona, sender);
                }
                
                private static bool _FacturacionPersona_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FacturacionPersona_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _FacturacionPersona_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.FacturacionPersona);
                }
                
                private static void _FacturacionPersona_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FacturacionPersona = v;
                }
                
                private static void _FacturacionPersona_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry FacturacionPersona = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("FacturacionPersona", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_FacturacionPersona_Stub), new System.Func<ClienteItem1, bool>(_FacturacionPersona_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_FacturacionPersona_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_FacturacionPersona_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_FacturacionPersona_SetImplementationValue), new System.Action<ClienteItem1>(_FacturacionPersona_OnValueChanged));
                private static void _FacturacionEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._FacturacionEmail, sender);
                }
                
                private static bool _FacturacionEmail_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FacturacionEmail_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _FacturacionEmail_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.FacturacionEmail);
                }
                
                private static void _FacturacionEmail_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FacturacionEmail = v;
                }
                
                private static void _FacturacionEmail_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry FacturacionEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("FacturacionEmail", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_FacturacionEmail_Stub), new System.Func<ClienteItem1, bool>(_FacturacionEmail_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_FacturacionEmail_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_FacturacionEmail_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_FacturacionEmail_SetImplementationValue), new System.Action<ClienteItem1>(_FacturacionEmail_OnValueChanged));
                private static void _FacturacionTelefono_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._FacturacionTelefono, sender);
                }
                
                private static bool _FacturacionTelefono_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FacturacionTelefono_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _FacturacionTelefono_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.FacturacionTelefono);
                }
                
                private static void _FacturacionTelefono_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FacturacionTelefono = v;
                }
                
                private static void _FacturacionTelefono_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry FacturacionTelefono = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("FacturacionTelefono", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_FacturacionTelefono_Stub), new System.Func<ClienteItem1, bool>(_FacturacionTelefono_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_FacturacionTelefono_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_FacturacionTelefono_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_FacturacionTelefono_SetImplementationValue), new System.Action<ClienteItem1>(_FacturacionTelefono_OnValueChanged));
                private static void _FacturacionNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._FacturacionNotas, sender);
                }
                
                private static bool _FacturacionNotas_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FacturacionNotas_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _FacturacionNotas_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.FacturacionNotas);
                }
                
                private static void _FacturacionNotas_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.FacturacionNotas = v;
                }
                
                private static void _FacturacionNotas_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry FacturacionNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("FacturacionNotas", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_FacturacionNotas_Stub), new System.Func<ClienteItem1, bool>(_FacturacionNotas_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_FacturacionNotas_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_FacturacionNotas_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_FacturacionNotas_SetImplementationValue), new System.Action<ClienteItem1>(_FacturacionNotas_OnValueChanged));
                private static void _PerfilWebDireccion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._PerfilWebDireccion, sender);
                }
                
                private static bool _PerfilWebDireccion_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PerfilWebDireccion_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PerfilWebDireccion_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.PerfilWebDireccion);
                }
                
                private static void _PerfilWebDireccion_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PerfilWebDireccion = v;
                }
                
                private static void _PerfilWebDireccion_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry PerfilWebDireccion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("PerfilWebDireccion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_PerfilWebDireccion_Stub), new System.Func<ClienteItem1, bool>(_PerfilWebDireccion_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PerfilWebDireccion_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_PerfilWebDireccion_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_PerfilWebDireccion_SetImplementationValue), new System.Action<ClienteItem1>(_PerfilWebDireccion_OnValueChanged));
                private static void _PerfilWebID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._PerfilWebID, sender);
                }
                
                private static bool _PerfilWebID_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PerfilWebID_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PerfilWebID_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.PerfilWebID);
                }
                
                private static void _PerfilWebID_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PerfilWebID = v;
                }
                
                private static void _PerfilWebID_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry PerfilWebID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("PerfilWebID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_PerfilWebID_Stub), new System.Func<ClienteItem1, bool>(_PerfilWebID_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PerfilWebID_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_PerfilWebID_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_PerfilWebID_SetImplementationValue), new System.Action<ClienteItem1>(_PerfilWebID_OnValueChanged));
                private static void _PerfilWebPassword_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._PerfilWebPassword, sender);
                }
                
                private static bool _PerfilWebPassword_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PerfilWebPassword_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PerfilWebPassword_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.PerfilWebPassword);
                }
                
                private static void _PerfilWebPassword_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PerfilWebPassword = v;
                }
                
                private static void _PerfilWebPassword_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry PerfilWebPassword = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("PerfilWebPassword", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_PerfilWebPassword_Stub), new System.Func<ClienteItem1, bool>(_PerfilWebPassword_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PerfilWebPassword_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_PerfilWebPassword_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_PerfilWebPassword_SetImplementationValue), new System.Action<ClienteItem1>(_PerfilWebPassword_OnValueChanged));
                private static void _PerfilWebNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._PerfilWebNotas, sender);
                }
                
                private static bool _PerfilWebNotas_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PerfilWebNotas_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PerfilWebNotas_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.PerfilWebNotas);
                }
                
                private static void _PerfilWebNotas_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PerfilWebNotas = v;
                }
                
                private static void _PerfilWebNotas_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry PerfilWebNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("PerfilWebNotas", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_PerfilWebNotas_Stub), new System.Func<ClienteItem1, bool>(_PerfilWebNotas_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PerfilWebNotas_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_PerfilWebNotas_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_PerfilWebNotas_SetImplementationValue), new System.Action<ClienteItem1>(_PerfilWebNotas_OnValueChanged));
                private static void _PagoMetodo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._PagoMetodo, sender);
                }
                
                private static bool _PagoMetodo_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PagoMetodo_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _PagoMetodo_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.PagoMetodo);
                }
                
                private static void _PagoMetodo_SetImplementationValue(ClienteItem1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PagoMetodo = v;
                }
                
                private static void _PagoMetodo_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry PagoMetodo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Entry("PagoMetodo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, string>.Data>(_PagoMetodo_Stub), new System.Func<ClienteItem1, bool>(_PagoMetodo_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PagoMetodo_Validate), new System.Func<ClienteItem1.DetailsClass, string>(_PagoMetodo_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, string>(_PagoMetodo_SetImplementationValue), new System.Action<ClienteItem1>(_PagoMetodo_OnValueChanged));
                private static void _PagoDias_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._PagoDias, sender);
                }
                
                private static bool _PagoDias_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PagoDias_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _PagoDias_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.PagoDias);
                }
                
                private static void _PagoDias_SetImplementationValue(ClienteItem1.DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.PagoDias = v;
                }
                
                private static void _PagoDias_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Entry PagoDias = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Entry("PagoDias", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Data>(_PagoDias_Stub), new System.Func<ClienteItem1, bool>(_PagoDias_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PagoDias_Validate), new System.Func<ClienteItem1.DetailsClass, System.Nullable<int>>(_PagoDias_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, System.Nullable<int>>(_PagoDias_SetImplementationValue), new System.Action<ClienteItem1>(_PagoDias_OnValueChanged));
                private static void _AplicaIVA_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._AplicaIVA, sender);
                }
                
                private static bool _AplicaIVA_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _AplicaIVA_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _AplicaIVA_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.AplicaIVA);
                }
                
                private static void _AplicaIVA_SetImplementationValue(ClienteItem1.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.AplicaIVA = v;
                }
                
                private static void _AplicaIVA_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Entry AplicaIVA = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Entry("AplicaIVA", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Data>(_AplicaIVA_Stub), new System.Func<ClienteItem1, bool>(_AplicaIVA_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_AplicaIVA_Validate), new System.Func<ClienteItem1.DetailsClass, bool>(_AplicaIVA_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, bool>(_AplicaIVA_SetImplementationValue), new System.Action<ClienteItem1>(_AplicaIVA_OnValueChanged));
                private static void _AplicaIRPF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._AplicaIRPF, sender);
                }
                
                private static bool _AplicaIRPF_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _AplicaIRPF_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _AplicaIRPF_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.AplicaIRPF);
                }
                
                private static void _AplicaIRPF_SetImplementationValue(ClienteItem1.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.AplicaIRPF = v;
                }
                
                private static void _AplicaIRPF_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Entry AplicaIRPF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Entry("AplicaIRPF", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, bool>.Data>(_AplicaIRPF_Stub), new System.Func<ClienteItem1, bool>(_AplicaIRPF_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_AplicaIRPF_Validate), new System.Func<ClienteItem1.DetailsClass, bool>(_AplicaIRPF_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, bool>(_AplicaIRPF_SetImplementationValue), new System.Action<ClienteItem1>(_AplicaIRPF_OnValueChanged));
                private static void _Idioma_Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._Idioma_Id, sender);
                }
                
                private static bool _Idioma_Id_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Idioma_Id_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Idioma_Id_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.Idioma_Id);
                }
                
                private static void _Idioma_Id_SetImplementationValue(ClienteItem1.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Idioma_Id = v;
                }
                
                private static void _Idioma_Id_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Entry Idioma_Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Entry("Idioma_Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Data>(_Idioma_Id_Stub), new System.Func<ClienteItem1, bool>(_Idioma_Id_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Idioma_Id_Validate), new System.Func<ClienteItem1.DetailsClass, int>(_Idioma_Id_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, int>(_Idioma_Id_SetImplementationValue), new System.Action<ClienteItem1>(_Idioma_Id_OnValueChanged));
                private static void _PlantillaFactura_Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._PlantillaFactura_Id, sender);
                }
                
                private static bool _PlantillaFactura_Id_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _PlantillaFactura_Id_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _PlantillaFactura_Id_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.PlantillaFactura_Id);
                }
                
                private static void _PlantillaFactura_Id_SetImplementationValue(ClienteItem1.DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.PlantillaFactura_Id = v;
                }
                
                private static void _PlantillaFactura_Id_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Entry PlantillaFactura_Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Entry("PlantillaFactura_Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, System.Nullable<int>>.Data>(_PlantillaFactura_Id_Stub), new System.Func<ClienteItem1, bool>(_PlantillaFactura_Id_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PlantillaFactura_Id_Validate), new System.Func<ClienteItem1.DetailsClass, System.Nullable<int>>(_PlantillaFactura_Id_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, System.Nullable<int>>(_PlantillaFactura_Id_SetImplementationValue), new System.Action<ClienteItem1>(_PlantillaFactura_Id_OnValueChanged));
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._Id, sender);
                }
                
                private static bool _Id_ComputeIsReadOnly(ClienteItem1 e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(ClienteItem1 e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static int _Id_GetImplementationValue(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.Id);
                }
                
                private static void _Id_SetImplementationValue(ClienteItem1.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(ClienteItem1 e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem1, ClienteItem1.DetailsClass, int>.Data>(_Id_Stub), new System.Func<ClienteItem1, bool>(_Id_ComputeIsReadOnly), new System.Action<ClienteItem1, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<ClienteItem1.DetailsClass, int>(_Id_GetImplementationValue), new System.Action<ClienteItem1.DetailsClass, int>(_Id_SetImplementationValue), new System.Action<ClienteItem1>(_Id_OnValueChanged));
                private static void _Factura_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, FacturaItem1>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._Factura, sender);
                }
                
                private static System.Collections.Generic.IEnumerable<FacturaItem1> _Factura_GetReferencedEntities(ClienteItem1.DetailsClass d)
                {
                    return (d.GetReferencedEntities<FacturaItem1, FacturaItem1.DetailsClass>(Factura, ref d._Factura));
                }
                
                private static System.Collections.IEnumerable _Factura_GetEntityCollection(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.Factura);
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, FacturaItem1>.Entry Factura = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, FacturaItem1>.Entry("Factura", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, FacturaItem1>.Data>(_Factura_Stub), new System.Func<ClienteItem1.DetailsClass, System.Collections.Generic.IEnumerable<FacturaItem1>>(_Factura_GetReferencedEntities), new System.Func<ClienteItem1.DetailsClass, System.Collections.IEnumerable>(_Factura_GetEntityCollection));
                private static void _Trabajo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, TrabajoItem1>.Data> inner, ClienteItem1.DetailsClass owner, object sender)
                {
                    inner(owner, ref owner._Trabajo, sender);
                }
                
                private static System.Collections.Generic.IEnumerable<TrabajoItem1> _Trabajo_GetReferencedEntities(ClienteItem1.DetailsClass d)
                {
                    return (d.GetReferencedEntities<TrabajoItem1, TrabajoItem1.DetailsClass>(Trabajo, ref d._Trabajo));
                }
                
                private static System.Collections.IEnumerable _Trabajo_GetEntityCollection(ClienteItem1.DetailsClass d)
                {
                    return (d.ImplementationEntity.Trabajo);
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, TrabajoItem1>.Entry Trabajo = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, TrabajoItem1>.Entry("Trabajo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ClienteItem1.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem1, ClienteItem1.DetailsClass, TrabajoItem1>.Data>(_Trabajo_Stub), new System.Func<ClienteItem1.DetailsClass, System.Collections.Generic.IEnumerable<TrabajoItem1>>(_Trabajo_GetReferencedEntities), new System.Func<ClienteItem1.DetailsClass, System.Collections.IEnumerable>(_Trabajo_GetEntityCollection));
            }
            
            /// <summary>
            /// No Documentation Available.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public partial interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Nombre
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string CIF
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Direccion
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string CP
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Pais
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string ContactoPersona
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string ContactoEmail
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string ContactoTelefono
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string ContactoNotas
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string FacturacionPersona
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string FacturacionEmail
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string FacturacionTelefono
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string FacturacionNotas
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string PerfilWebDireccion
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string PerfilWebID
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string PerfilWebPassword
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string PerfilWebNotas
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string PagoMetodo
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                System.Nullable<int> PagoDias
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                bool AplicaIVA
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                bool AplicaIRPF
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                int Idioma_Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                System.Nullable<int> PlantillaFactura_Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                System.Collections.IEnumerable Factura
                {
                    get;
                }
                
                /// <summary>
                /// No Documentation Available.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                System.Collections.IEnumerable Trabajo
                {
                    get;
                }
            }
        }
    }
}
