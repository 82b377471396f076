/*
 * Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves
 * here: IncludeAttribute marks an association whose entities travel with their parent.
 */
using System;

namespace System.ServiceModel.DomainServices.Server
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class IncludeAttribute : Attribute
    {
    }
}
