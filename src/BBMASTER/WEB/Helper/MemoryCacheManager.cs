using System.Runtime.Caching;

namespace BBMASTER.WEB.Helper
{
    public static class MemoryCacheManager
    {
        // Removes the entry kept under the key in the application's memory cache, so the next
        // reader loads it again.
        public static void Clear(string key)
        {
            MemoryCache.Default.Remove(key);
        }
    }
}
