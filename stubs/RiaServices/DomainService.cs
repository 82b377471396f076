/*
 * Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves
 * here. Only what ServicesLayer's domain services call: the DomainService base class and its virtual Submit.
 *
 * Submit runs the change set's entries in their order. For an Insert, Update or Delete entry it calls
 * this service's own public instance method of that name (Insert/Update/Delete) whose single parameter
 * is the entity's runtime type, or else the nearest base type of it (so an EF proxy of Factura reaches
 * Insert(Factura)). A None entry is skipped. Query and Invoke entries, or an entry with no matching
 * method, throw (nothing of the later entries runs; what earlier entries did is not undone here, that
 * is the caller's transaction). An exception thrown by the called method is rethrown as it is (not
 * wrapped in TargetInvocationException). Submit returns true when every entry has run.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace System.ServiceModel.DomainServices.Server
{
    public abstract class DomainService
    {
        public virtual bool Submit(ChangeSet changeSet)
        {
            if (changeSet == null) throw new ArgumentNullException("changeSet");

            foreach (ChangeSetEntry entry in changeSet.ChangeSetEntries)
            {
                switch (entry.Operation)
                {
                    case DomainOperation.None:
                        continue;
                    case DomainOperation.Insert:
                    case DomainOperation.Update:
                    case DomainOperation.Delete:
                        break;
                    default:
                        throw new NotSupportedException(
                            "This stand-in of DomainService.Submit runs only Insert, Update and Delete entries, not " + entry.Operation + ".");
                }

                MethodInfo method = FindOperation(entry.Operation.ToString(), entry.Entity.GetType());
                try
                {
                    method.Invoke(this, new object[] { entry.Entity });
                }
                catch (TargetInvocationException ex) when (ex.InnerException != null)
                {
                    ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    throw;
                }
            }

            return true;
        }

        private MethodInfo FindOperation(string name, Type entityType)
        {
            MethodInfo[] named = GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == name && !m.IsGenericMethodDefinition && m.GetParameters().Length == 1)
                .ToArray();

            for (Type t = entityType; t != null; t = t.BaseType)
            {
                MethodInfo[] matches = named.Where(m => m.GetParameters()[0].ParameterType == t).ToArray();
                if (matches.Length > 0)
                {
                    // A method hidden with 'new' shows beside the one that hides it: take the most derived declaration.
                    return matches.OrderByDescending(m => Depth(m.DeclaringType)).First();
                }
            }

            throw new InvalidOperationException(
                GetType().Name + " has no public method " + name + "(" + entityType.FullName + ") for this change set entry.");
        }

        private static int Depth(Type t)
        {
            int depth = 0;
            for (; t != null; t = t.BaseType) depth++;
            return depth;
        }
    }
}
