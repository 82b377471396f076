/*
 * Provides the DS_TrabajoData data service's public members: three entity sets (Trabajo, Cliente,
 * EstadoTrabajo) and, for each, a pair of queries that take a nullable integer Id and return one
 * item. The entity-set getters pass a static PropertySetProperties entry, together with this
 * service, to DataServiceDetails.GetValue, which resolves the set. Each query fetches its method
 * details from Details.Methods, builds an invocation from the Id and executes it. No fields are
 * declared here; all state lives in the DetailsClass of the other partial.
 */
namespace LightSwitchApplication {
    using System;
    using System.Security.Principal;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Security;


    /// <summary>
    /// Data service which allows access to the underlying data sources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public partial class DS_TrabajoData : global::Microsoft.LightSwitch.Framework.Base.DataService<DS_TrabajoData, DS_TrabajoData.DetailsClass>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DS_TrabajoData"/> class.
        /// </summary>
        public DS_TrabajoData() : 
                base()
        {
        }
        #region Service State
        #endregion
        #region Property Sets
        
        /// <summary>
        /// Updatable entity sets exposed by the data service
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.TrabajoItem2> Trabajo
        {
            // Resolved on every get and not cached here. The static Entry selects, through its
            // stub, which per-instance details field backs the set.
            get
            {
                // Passing this service instance lets one shared static Entry serve every
                // DS_TrabajoData instance.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_TrabajoData, DetailsClass>.GetValue<global::LightSwitchApplication.TrabajoItem2>(this, DetailsClass.PropertySetProperties.Trabajo);
            }
        }
        
        /// <summary>
        /// Updatable entity sets exposed by the data service
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ClienteItem2> Cliente
        {
            // Same resolution for the Cliente set, through PropertySetProperties.Cliente.
            get
            {
                // The GetValue type argument ClienteItem2 must match the Entry's item type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_TrabajoData, DetailsClass>.GetValue<global::LightSwitchApplication.ClienteItem2>(this, DetailsClass.PropertySetProperties.Cliente);
            }
        }
        
        /// <summary>
        /// Updatable entity sets exposed by the data service
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.EstadoTrabajoItem1> EstadoTrabajo
        {
            // Same resolution for the EstadoTrabajo set, through
            // PropertySetProperties.EstadoTrabajo.
            get
            {
                // The GetValue type argument EstadoTrabajoItem1 must match the Entry's item type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DS_TrabajoData, DetailsClass>.GetValue<global::LightSwitchApplication.EstadoTrabajoItem1>(this, DetailsClass.PropertySetProperties.EstadoTrabajo);
            }
        }
        #endregion
        #region Queries

        /// <summary>
        /// The method groups holds methods that are refreshable
        /// </summary>
        /// <returns>
        /// </returns>
        public global::LightSwitchApplication.TrabajoItem2 Trabajo_Single(global::System.Nullable<global::System.Int32> Id)
        {
            // The Id goes into a one-element argument array, unchecked. For example,
            // Trabajo_Single(5) passes { 5 } as a boxed int, and Trabajo_Single(null) passes {
            // null }. The explicit cast throws InvalidCastException if CreateInvocation returns
            // another kind of invocation, and the TrabajoItem2 result of Execute is returned
            // unchanged.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>)this.Details.Methods.Trabajo_Single.CreateInvocation(new object[] {
                        Id}))
                    .Execute();
        }
        
        /// <summary>
        /// The method groups holds methods that are refreshable
        /// </summary>
        /// <returns>
        /// </returns>
        public global::LightSwitchApplication.TrabajoItem2 Trabajo_SingleOrDefault(global::System.Nullable<global::System.Int32> Id)
        {
            // Built exactly like Trabajo_Single but from the Trabajo_SingleOrDefault details, so
            // any difference in outcome between the two comes from how those details execute, not
            // from this code.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_TrabajoData, DetailsClass, LightSwitchApplication.TrabajoItem2>)this.Details.Methods.Trabajo_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))
                    .Execute();
        }
        
        /// <summary>
        /// The method groups holds methods that are refreshable
        /// </summary>
        /// <returns>
        /// </returns>
        public global::LightSwitchApplication.ClienteItem2 Cliente_Single(global::System.Nullable<global::System.Int32> Id)
        {
            // Same invocation pattern for Cliente: { Id } is passed to the Cliente_Single details
            // and the result is returned as ClienteItem2.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>)this.Details.Methods.Cliente_Single.CreateInvocation(new object[] {
                        Id}))
                    .Execute();
        }
        
        /// <summary>
        /// The method groups holds methods that are refreshable
        /// </summary>
        /// <returns>
        /// </returns>
        public global::LightSwitchApplication.ClienteItem2 Cliente_SingleOrDefault(global::System.Nullable<global::System.Int32> Id)
        {
            // The Cliente_SingleOrDefault variant; the argument array and the cast match
            // Cliente_Single.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_TrabajoData, DetailsClass, LightSwitchApplication.ClienteItem2>)this.Details.Methods.Cliente_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))
                    .Execute();
        }
        
        /// <summary>
        /// The method groups holds methods that are refreshable
        /// </summary>
        /// <returns>
        /// </returns>
        public global::LightSwitchApplication.EstadoTrabajoItem1 EstadoTrabajo_Single(global::System.Nullable<global::System.Int32> Id)
        {
            // Same pattern for EstadoTrabajo_Single, with the result typed as EstadoTrabajoItem1.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>)this.Details.Methods.EstadoTrabajo_Single.CreateInvocation(new object[] {
                        Id}))
                    .Execute();
        }
        
        /// <summary>
        /// The method groups holds methods that are refreshable
        /// </summary>
        /// <returns>
        /// </returns>
        public global::LightSwitchApplication.EstadoTrabajoItem1 EstadoTrabajo_SingleOrDefault(global::System.Nullable<global::System.Int32> Id)
        {
            // EstadoTrabajo_SingleOrDefault, built identically; a null Id is forwarded as { null }
            // like in every other query here.
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DS_TrabajoData, DetailsClass, LightSwitchApplication.EstadoTrabajoItem1>)this.Details.Methods.EstadoTrabajo_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))
                    .Execute();
        }
        #endregion
        #region Service Operations
        #endregion
    }
}
