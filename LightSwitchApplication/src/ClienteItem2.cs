using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// Represents a record in the ClienteItem2 table/view.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ClienteItem2 : Microsoft.LightSwitch.Framework.Base.EntityObject<ClienteItem2, ClienteItem2.DetailsClass>
    {
        /// <summary>
        /// Constructs a new instance of the ClienteItem2 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ClienteItem2() : this((Microsoft.LightSwitch.Framework.EntitySet<ClienteItem2>)null)
        {
        }

        /// <summary>
        /// Constructs a new instance of the ClienteItem2 class within the given EntitySet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ClienteItem2(Microsoft.LightSwitch.Framework.EntitySet<ClienteItem2> entitySet) :
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the service application for this entity.
        /// </summary>
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the data workspace for this application.
        /// </summary>
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Gets or sets the value for the Nombre property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Nombre
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Nombre);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Nombre, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the CIF property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CIF
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CIF);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CIF, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the Direccion property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Direccion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Direccion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Direccion, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the CP property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CP
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CP);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CP, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the Pais property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Pais
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Pais);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Pais, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the ContactoPersona property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ContactoPersona
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ContactoPersona);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ContactoPersona, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the ContactoEmail property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ContactoEmail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ContactoEmail);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ContactoEmail, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the ContactoTelefono property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ContactoTelefono
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ContactoTelefono);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ContactoTelefono, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the ContactoNotas property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ContactoNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ContactoNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ContactoNotas, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the FacturacionPersona property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FacturacionPersona
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FacturacionPersona);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FacturacionPersona, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the FacturacionEmail property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FacturacionEmail
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FacturacionEmail);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FacturacionEmail, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the FacturacionTelefono property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FacturacionTelefono
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FacturacionTelefono);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FacturacionTelefono, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the FacturacionNotas property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FacturacionNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FacturacionNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FacturacionNotas, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the PerfilWebDireccion property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PerfilWebDireccion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PerfilWebDireccion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PerfilWebDireccion, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the PerfilWebID property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PerfilWebID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PerfilWebID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PerfilWebID, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the PerfilWebPassword property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PerfilWebPassword
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PerfilWebPassword);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PerfilWebPassword, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the PerfilWebNotas property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PerfilWebNotas
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PerfilWebNotas);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PerfilWebNotas, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the PagoMetodo property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PagoMetodo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PagoMetodo);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PagoMetodo, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the PagoDias property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Nullable<int> PagoDias
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<Nullable<int>>(this, DetailsClass.PropertySetProperties.PagoDias);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<Nullable<int>>(this, DetailsClass.PropertySetProperties.PagoDias, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the AplicaIVA property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool AplicaIVA
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.AplicaIVA);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.AplicaIVA, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the AplicaIRPF property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool AplicaIRPF
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.AplicaIRPF);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.AplicaIRPF, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the Idioma_Id property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Idioma_Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Idioma_Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Idioma_Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the PlantillaFactura_Id property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Nullable<int> PlantillaFactura_Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<Nullable<int>>(this, DetailsClass.PropertySetProperties.PlantillaFactura_Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<Nullable<int>>(this, DetailsClass.PropertySetProperties.PlantillaFactura_Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the Id property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets the value for the Trabajo property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.TrabajoItem2> Trabajo
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetValue<LightSwitchApplication.TrabajoItem2>(this, DetailsClass.PropertySetProperties.Trabajo);
            }
        }

        /// <summary>
        /// Gets a query for the Trabajo property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.TrabajoItem2> TrabajoQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass>.GetQuery<LightSwitchApplication.TrabajoItem2>(this, DetailsClass.PropertySetProperties.Trabajo);
            }
        }

        /// <summary>
        /// Represents the details holder for a record in the ClienteItem2 table/view.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ClienteItem2, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ClienteItem2, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ClienteItem2, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Entry __ClienteItem2Entry;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _Nombre;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _CIF;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _Direccion;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _CP;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _Pais;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _ContactoPersona;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _ContactoEmail;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _ContactoTelefono;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _ContactoNotas;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _FacturacionPersona;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _FacturacionEmail;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _FacturacionTelefono;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _FacturacionNotas;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _PerfilWebDireccion;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _PerfilWebID;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _PerfilWebPassword;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _PerfilWebNotas;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data _PagoMetodo;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Data _PagoDias;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Data _AplicaIVA;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Data _AplicaIRPF;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Data _Idioma_Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Data _PlantillaFactura_Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem2, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data _Trabajo;

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            static DetailsClass()
            {
                __ClienteItem2Entry = new Entry(__ClienteItem2_CreateNew, __ClienteItem2_Created, __ClienteItem2_AllowSaveWithErrors);
                var __call1 = PropertySetProperties.Nombre;
            }

            private static ClienteItem2 __ClienteItem2_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<ClienteItem2> es)
            {
                return new ClienteItem2(es);
            }

            private static void __ClienteItem2_Created(ClienteItem2 e)
            {
            }

            private static bool __ClienteItem2_AllowSaveWithErrors(ClienteItem2 e)
            {
                var value = false;

                return value;
            }

            /// <summary>
            /// Constructs a new details instance.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the command set for this entity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ClienteItem2, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the method set for this entity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ClienteItem2, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets the property set for this entity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Provides access to active details for a record in the ClienteItem2 table/view.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ClienteItem2, DetailsClass>
            {
                /// <summary>
                /// Constructs a new property set instance.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the storage property for the Nombre property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> Nombre
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Nombre) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the CIF property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> CIF
                {
                    get
                    {
                        return GetItem(PropertySetProperties.CIF) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the Direccion property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> Direccion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Direccion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the CP property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> CP
                {
                    get
                    {
                        return GetItem(PropertySetProperties.CP) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the Pais property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> Pais
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Pais) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the ContactoPersona property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> ContactoPersona
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ContactoPersona) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the ContactoEmail property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> ContactoEmail
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ContactoEmail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the ContactoTelefono property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> ContactoTelefono
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ContactoTelefono) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the ContactoNotas property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> ContactoNotas
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ContactoNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the FacturacionPersona property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> FacturacionPersona
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FacturacionPersona) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the FacturacionEmail property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> FacturacionEmail
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FacturacionEmail) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the FacturacionTelefono property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> FacturacionTelefono
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FacturacionTelefono) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the FacturacionNotas property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> FacturacionNotas
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FacturacionNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the PerfilWebDireccion property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> PerfilWebDireccion
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PerfilWebDireccion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the PerfilWebID property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> PerfilWebID
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PerfilWebID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the PerfilWebPassword property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> PerfilWebPassword
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PerfilWebPassword) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the PerfilWebNotas property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> PerfilWebNotas
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PerfilWebNotas) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the PagoMetodo property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string> PagoMetodo
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PagoMetodo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the PagoDias property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>> PagoDias
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PagoDias) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the AplicaIVA property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool> AplicaIVA
                {
                    get
                    {
                        return GetItem(PropertySetProperties.AplicaIVA) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the AplicaIRPF property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool> AplicaIRPF
                {
                    get
                    {
                        return GetItem(PropertySetProperties.AplicaIRPF) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the Idioma_Id property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int> Idioma_Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Idioma_Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the PlantillaFactura_Id property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>> PlantillaFactura_Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.PlantillaFactura_Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the Id property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the storage property for the Trabajo property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem2, DetailsClass, LightSwitchApplication.TrabajoItem2> Trabajo
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Trabajo) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem2, DetailsClass, LightSwitchApplication.TrabajoItem2>;
                    }
                }
            }

            /// <summary>
            /// This type is an implementation detail of the implementation of this entity's details.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Nombre_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Nombre, sf);
                }

                private static bool _Nombre_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _Nombre_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _Nombre_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _CIF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CIF, sf);
                }

                private static bool _CIF_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _CIF_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _CIF_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _Direccion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Direccion, sf);
                }

                private static bool _Direccion_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _Direccion_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _Direccion_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _CP_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._CP, sf);
                }

                private static bool _CP_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _CP_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _CP_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _Pais_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Pais, sf);
                }

                private static bool _Pais_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _Pais_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _Pais_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _ContactoPersona_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactoPersona, sf);
                }

                private static bool _ContactoPersona_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _ContactoPersona_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _ContactoPersona_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _ContactoEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactoEmail, sf);
                }

                private static bool _ContactoEmail_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _ContactoEmail_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _ContactoEmail_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _ContactoTelefono_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactoTelefono, sf);
                }

                private static bool _ContactoTelefono_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _ContactoTelefono_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _ContactoTelefono_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _ContactoNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ContactoNotas, sf);
                }

                private static bool _ContactoNotas_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _ContactoNotas_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _ContactoNotas_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _FacturacionPersona_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FacturacionPersona, sf);
                }

                private static bool _FacturacionPersona_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _FacturacionPersona_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _FacturacionPersona_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _FacturacionEmail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FacturacionEmail, sf);
                }

                private static bool _FacturacionEmail_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _FacturacionEmail_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _FacturacionEmail_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _FacturacionTelefono_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FacturacionTelefono, sf);
                }

                private static bool _FacturacionTelefono_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _FacturacionTelefono_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _FacturacionTelefono_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _FacturacionNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FacturacionNotas, sf);
                }

                private static bool _FacturacionNotas_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _FacturacionNotas_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _FacturacionNotas_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _PerfilWebDireccion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PerfilWebDireccion, sf);
                }

                private static bool _PerfilWebDireccion_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _PerfilWebDireccion_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _PerfilWebDireccion_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _PerfilWebID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PerfilWebID, sf);
                }

                private static bool _PerfilWebID_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _PerfilWebID_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _PerfilWebID_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _PerfilWebPassword_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PerfilWebPassword, sf);
                }

                private static bool _PerfilWebPassword_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _PerfilWebPassword_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _PerfilWebPassword_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _PerfilWebNotas_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PerfilWebNotas, sf);
                }

                private static bool _PerfilWebNotas_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _PerfilWebNotas_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _PerfilWebNotas_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _PagoMetodo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PagoMetodo, sf);
                }

                private static bool _PagoMetodo_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _PagoMetodo_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _PagoMetodo_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _PagoDias_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PagoDias, sf);
                }

                private static bool _PagoDias_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _PagoDias_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static Nullable<int> _PagoDias_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PagoDias;
                }

                private static void _PagoDias_SetImplementationValue(DetailsClass d, Nullable<int> v)
                {
                    d.ImplementationEntity.PagoDias = v;
                }

                private static void _PagoDias_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _AplicaIVA_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AplicaIVA, sf);
                }

                private static bool _AplicaIVA_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _AplicaIVA_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _AplicaIVA_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _AplicaIRPF_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._AplicaIRPF, sf);
                }

                private static bool _AplicaIRPF_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _AplicaIRPF_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _AplicaIRPF_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _Idioma_Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Idioma_Id, sf);
                }

                private static bool _Idioma_Id_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _Idioma_Id_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Idioma_Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Idioma_Id;
                }

                private static void _Idioma_Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Idioma_Id = v;
                }

                private static void _Idioma_Id_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _PlantillaFactura_Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PlantillaFactura_Id, sf);
                }

                private static bool _PlantillaFactura_Id_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _PlantillaFactura_Id_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static Nullable<int> _PlantillaFactura_Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlantillaFactura_Id;
                }

                private static void _PlantillaFactura_Id_SetImplementationValue(DetailsClass d, Nullable<int> v)
                {
                    d.ImplementationEntity.PlantillaFactura_Id = v;
                }

                private static void _PlantillaFactura_Id_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(ClienteItem2 e)
                {
                    var value = false;

                    return value;
                }

                private static void _Id_Validate(ClienteItem2 e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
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

                private static void _Id_OnValueChanged(ClienteItem2 e)
                {
                }

                private static void _Trabajo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem2, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Trabajo, sf);
                }

                private static IEnumerable<LightSwitchApplication.TrabajoItem2> _Trabajo_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.TrabajoItem2, LightSwitchApplication.TrabajoItem2.DetailsClass>(Trabajo, ref d._Trabajo);
                }

                private static System.Collections.IEnumerable _Trabajo_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.Trabajo;
                }

                public PropertySetProperties()
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry Nombre = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("Nombre", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_Nombre_Stub, (Func<ClienteItem2, bool>)_Nombre_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_Nombre_Validate, _Nombre_GetImplementationValue, _Nombre_SetImplementationValue, (Action<ClienteItem2>)_Nombre_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry CIF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("CIF", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_CIF_Stub, (Func<ClienteItem2, bool>)_CIF_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_CIF_Validate, _CIF_GetImplementationValue, _CIF_SetImplementationValue, (Action<ClienteItem2>)_CIF_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry Direccion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("Direccion", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_Direccion_Stub, (Func<ClienteItem2, bool>)_Direccion_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_Direccion_Validate, _Direccion_GetImplementationValue, _Direccion_SetImplementationValue, (Action<ClienteItem2>)_Direccion_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry CP = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("CP", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_CP_Stub, (Func<ClienteItem2, bool>)_CP_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_CP_Validate, _CP_GetImplementationValue, _CP_SetImplementationValue, (Action<ClienteItem2>)_CP_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry Pais = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("Pais", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_Pais_Stub, (Func<ClienteItem2, bool>)_Pais_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_Pais_Validate, _Pais_GetImplementationValue, _Pais_SetImplementationValue, (Action<ClienteItem2>)_Pais_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry ContactoPersona = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("ContactoPersona", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_ContactoPersona_Stub, (Func<ClienteItem2, bool>)_ContactoPersona_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_ContactoPersona_Validate, _ContactoPersona_GetImplementationValue, _ContactoPersona_SetImplementationValue, (Action<ClienteItem2>)_ContactoPersona_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry ContactoEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("ContactoEmail", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_ContactoEmail_Stub, (Func<ClienteItem2, bool>)_ContactoEmail_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_ContactoEmail_Validate, _ContactoEmail_GetImplementationValue, _ContactoEmail_SetImplementationValue, (Action<ClienteItem2>)_ContactoEmail_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry ContactoTelefono = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("ContactoTelefono", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_ContactoTelefono_Stub, (Func<ClienteItem2, bool>)_ContactoTelefono_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_ContactoTelefono_Validate, _ContactoTelefono_GetImplementationValue, _ContactoTelefono_SetImplementationValue, (Action<ClienteItem2>)_ContactoTelefono_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry ContactoNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("ContactoNotas", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_ContactoNotas_Stub, (Func<ClienteItem2, bool>)_ContactoNotas_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_ContactoNotas_Validate, _ContactoNotas_GetImplementationValue, _ContactoNotas_SetImplementationValue, (Action<ClienteItem2>)_ContactoNotas_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry FacturacionPersona = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("FacturacionPersona", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_FacturacionPersona_Stub, (Func<ClienteItem2, bool>)_FacturacionPersona_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_FacturacionPersona_Validate, _FacturacionPersona_GetImplementationValue, _FacturacionPersona_SetImplementationValue, (Action<ClienteItem2>)_FacturacionPersona_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry FacturacionEmail = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("FacturacionEmail", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_FacturacionEmail_Stub, (Func<ClienteItem2, bool>)_FacturacionEmail_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_FacturacionEmail_Validate, _FacturacionEmail_GetImplementationValue, _FacturacionEmail_SetImplementationValue, (Action<ClienteItem2>)_FacturacionEmail_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry FacturacionTelefono = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("FacturacionTelefono", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_FacturacionTelefono_Stub, (Func<ClienteItem2, bool>)_FacturacionTelefono_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_FacturacionTelefono_Validate, _FacturacionTelefono_GetImplementationValue, _FacturacionTelefono_SetImplementationValue, (Action<ClienteItem2>)_FacturacionTelefono_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry FacturacionNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("FacturacionNotas", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_FacturacionNotas_Stub, (Func<ClienteItem2, bool>)_FacturacionNotas_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_FacturacionNotas_Validate, _FacturacionNotas_GetImplementationValue, _FacturacionNotas_SetImplementationValue, (Action<ClienteItem2>)_FacturacionNotas_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry PerfilWebDireccion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("PerfilWebDireccion", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_PerfilWebDireccion_Stub, (Func<ClienteItem2, bool>)_PerfilWebDireccion_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_PerfilWebDireccion_Validate, _PerfilWebDireccion_GetImplementationValue, _PerfilWebDireccion_SetImplementationValue, (Action<ClienteItem2>)_PerfilWebDireccion_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry PerfilWebID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("PerfilWebID", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_PerfilWebID_Stub, (Func<ClienteItem2, bool>)_PerfilWebID_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_PerfilWebID_Validate, _PerfilWebID_GetImplementationValue, _PerfilWebID_SetImplementationValue, (Action<ClienteItem2>)_PerfilWebID_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry PerfilWebPassword = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("PerfilWebPassword", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_PerfilWebPassword_Stub, (Func<ClienteItem2, bool>)_PerfilWebPassword_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_PerfilWebPassword_Validate, _PerfilWebPassword_GetImplementationValue, _PerfilWebPassword_SetImplementationValue, (Action<ClienteItem2>)_PerfilWebPassword_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry PerfilWebNotas = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("PerfilWebNotas", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_PerfilWebNotas_Stub, (Func<ClienteItem2, bool>)_PerfilWebNotas_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_PerfilWebNotas_Validate, _PerfilWebNotas_GetImplementationValue, _PerfilWebNotas_SetImplementationValue, (Action<ClienteItem2>)_PerfilWebNotas_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry PagoMetodo = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Entry("PagoMetodo", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, string>.Data>)_PagoMetodo_Stub, (Func<ClienteItem2, bool>)_PagoMetodo_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_PagoMetodo_Validate, _PagoMetodo_GetImplementationValue, _PagoMetodo_SetImplementationValue, (Action<ClienteItem2>)_PagoMetodo_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Entry PagoDias = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Entry("PagoDias", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Data>)_PagoDias_Stub, (Func<ClienteItem2, bool>)_PagoDias_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_PagoDias_Validate, _PagoDias_GetImplementationValue, _PagoDias_SetImplementationValue, (Action<ClienteItem2>)_PagoDias_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Entry AplicaIVA = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Entry("AplicaIVA", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Data>)_AplicaIVA_Stub, (Func<ClienteItem2, bool>)_AplicaIVA_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_AplicaIVA_Validate, _AplicaIVA_GetImplementationValue, _AplicaIVA_SetImplementationValue, (Action<ClienteItem2>)_AplicaIVA_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Entry AplicaIRPF = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Entry("AplicaIRPF", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, bool>.Data>)_AplicaIRPF_Stub, (Func<ClienteItem2, bool>)_AplicaIRPF_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_AplicaIRPF_Validate, _AplicaIRPF_GetImplementationValue, _AplicaIRPF_SetImplementationValue, (Action<ClienteItem2>)_AplicaIRPF_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Entry Idioma_Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Entry("Idioma_Id", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Data>)_Idioma_Id_Stub, (Func<ClienteItem2, bool>)_Idioma_Id_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_Idioma_Id_Validate, _Idioma_Id_GetImplementationValue, _Idioma_Id_SetImplementationValue, (Action<ClienteItem2>)_Idioma_Id_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Entry PlantillaFactura_Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Entry("PlantillaFactura_Id", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, Nullable<int>>.Data>)_PlantillaFactura_Id_Stub, (Func<ClienteItem2, bool>)_PlantillaFactura_Id_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_PlantillaFactura_Id_Validate, _PlantillaFactura_Id_GetImplementationValue, _PlantillaFactura_Id_SetImplementationValue, (Action<ClienteItem2>)_PlantillaFactura_Id_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Entry("Id", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ClienteItem2, DetailsClass, int>.Data>)_Id_Stub, (Func<ClienteItem2, bool>)_Id_ComputeIsReadOnly, (Action<ClienteItem2, Microsoft.LightSwitch.EntityValidationResultsBuilder>)_Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, (Action<ClienteItem2>)_Id_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem2, DetailsClass, LightSwitchApplication.TrabajoItem2>.Entry Trabajo = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem2, DetailsClass, LightSwitchApplication.TrabajoItem2>.Entry("Trabajo", (Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ClienteItem2, DetailsClass, LightSwitchApplication.TrabajoItem2>.Data>)_Trabajo_Stub, (Func<DetailsClass, IEnumerable<LightSwitchApplication.TrabajoItem2>>)_Trabajo_GetReferencedEntities, (Func<DetailsClass, System.Collections.IEnumerable>)_Trabajo_GetEntityCollection);
            }

            /// <summary>
            /// This type is an implementation detail of this entity's Details.OfImplementationType property
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string Nombre { get; set; }

                string CIF { get; set; }

                string Direccion { get; set; }

                string CP { get; set; }

                string Pais { get; set; }

                string ContactoPersona { get; set; }

                string ContactoEmail { get; set; }

                string ContactoTelefono { get; set; }

                string ContactoNotas { get; set; }

                string FacturacionPersona { get; set; }

                string FacturacionEmail { get; set; }

                string FacturacionTelefono { get; set; }

                string FacturacionNotas { get; set; }

                string PerfilWebDireccion { get; set; }

                string PerfilWebID { get; set; }

                string PerfilWebPassword { get; set; }

                string PerfilWebNotas { get; set; }

                string PagoMetodo { get; set; }

                Nullable<int> PagoDias { get; set; }

                bool AplicaIVA { get; set; }

                bool AplicaIRPF { get; set; }

                int Idioma_Id { get; set; }

                Nullable<int> PlantillaFactura_Id { get; set; }

                int Id { get; set; }

                System.Collections.IEnumerable Trabajo
                { get; }
            }
        }
    }
}
