// Stand-in for the LightSwitch client framework (a host program that is not served): only the members that
// LightSwitchApplication calls. Namespace Microsoft.LightSwitch and the namespaces LightSwitchApplication only names in usings.
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    /// <summary>The application that owns a data workspace.</summary>
    public interface IApplication<TDataWorkspace>
    {
    }

    /// <summary>Results of an entity's validation (validation is not run by this stand-in).</summary>
    public sealed class EntityValidationResultsBuilder
    {
    }

    /// <summary>Entities of a data service or of a query, enumerated in memory.</summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    public static class DataServiceQueryable
    {
        public static IDataServiceQueryable<T> Where<T>(IDataServiceQueryable<T> source, Expression<Func<T, bool>> predicate)
        {
            return new Query<T>(Enumerable.Where(source, predicate.Compile()));
        }

        public static T SingleOrDefault<T>(IDataServiceQueryable<T> source)
        {
            return Enumerable.SingleOrDefault(source);
        }

        private sealed class Query<T> : IDataServiceQueryable<T>
        {
            private readonly IEnumerable<T> source;

            public Query(IEnumerable<T> source)
            {
                this.source = source;
            }

            public IEnumerator<T> GetEnumerator()
            {
                return source.GetEnumerator();
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>The server-side implementation of an entity (there is none on this stand-in).</summary>
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System.Collections.ObjectModel;

    public static class ApplicationPermissions
    {
        /// <summary>The permissions the host grants; none here.</summary>
        public static ReadOnlyCollection<string> AllPermissions
        {
            get { return new ReadOnlyCollection<string>(new string[0]); }
        }
    }
}

// Namespaces that LightSwitchApplication only names in usings: a namespace exists only through a type in it.
namespace Microsoft.LightSwitch.Framework.Client { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Model { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Presentation.Extensions { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Presentation.Framework { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Runtime { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Security.Server { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Threading { internal static class NamespaceMarker { } }
