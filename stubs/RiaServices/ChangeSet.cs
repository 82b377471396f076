/*
 * Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves
 * here. Only what the project's domain services (ServicesLayer) and a host that submits to them need:
 * a ChangeSet made of ChangeSetEntry items, each an entity and the DomainOperation to apply to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace System.ServiceModel.DomainServices.Server
{
    public enum DomainOperation
    {
        None,
        Query,
        Insert,
        Update,
        Delete,
        Invoke
    }

    public sealed class ChangeSetEntry
    {
        public ChangeSetEntry(object entity, DomainOperation operation)
        {
            if (entity == null) throw new ArgumentNullException("entity");
            Entity = entity;
            Operation = operation;
        }

        public object Entity { get; private set; }

        public DomainOperation Operation { get; private set; }
    }

    public sealed class ChangeSet
    {
        private readonly ChangeSetEntry[] entries;

        public ChangeSet(IEnumerable<ChangeSetEntry> changeSetEntries)
        {
            if (changeSetEntries == null) throw new ArgumentNullException("changeSetEntries");
            entries = changeSetEntries.ToArray();
            if (entries.Any(e => e == null)) throw new ArgumentException("A change set entry is null.", "changeSetEntries");
        }

        /// <summary>The entries, in the order given to the constructor (the order Submit runs them).</summary>
        public IEnumerable<ChangeSetEntry> ChangeSetEntries
        {
            get { return entries; }
        }
    }
}
