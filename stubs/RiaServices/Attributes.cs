/*
 * Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves
 * here: the two attributes ServicesLayer's domain services carry. They are markers only; nothing reads them.
 */
using System;

namespace System.ServiceModel.DomainServices.Server
{
    /// <summary>Marks a domain service as open to clients.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }

    /// <summary>Marks a query method; IsDefault marks the default query of its entity type.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class QueryAttribute : Attribute
    {
        public bool IsDefault { get; set; }
    }
}
