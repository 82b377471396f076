/*
 * Stand-in for Enterprise Library Caching (Microsoft.Practices.EnterpriseLibrary.Caching), which no
 * registry serves here. Only what the project calls: ICacheManager (indexer, Add, Remove) and
 * CacheFactory.GetCacheManager(). One in-process cache that keeps what is added until it is removed.
 */
using System.Collections.Concurrent;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
    public interface ICacheManager
    {
        object this[string key] { get; }
        void Add(string key, object value);
        void Remove(string key);
    }

    public static class CacheFactory
    {
        private static readonly ICacheManager cache = new CacheManager();

        public static ICacheManager GetCacheManager()
        {
            return cache;
        }
    }

    public class CacheManager : ICacheManager
    {
        private readonly ConcurrentDictionary<string, object> items = new ConcurrentDictionary<string, object>();

        public object this[string key]
        {
            get
            {
                object value;
                return items.TryGetValue(key, out value) ? value : null;
            }
        }

        public void Add(string key, object value)
        {
            items[key] = value;
        }

        public void Remove(string key)
        {
            object value;
            items.TryRemove(key, out value);
        }
    }
}
