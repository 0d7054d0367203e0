/*
 * Abstract holder of a cache key, expiry and last-access ticks, and an enable flag.
 */
namespace App.Data
{
    abstract class CacheSettings
    {
        private string cacheKey;
        public long ExpiryTicks;
        private long lastAccessTicks;
        public bool UseCache;
    }
}
