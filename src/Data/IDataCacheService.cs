/*
 * Contract for services that take tag data into a cache.
 */
namespace CALRILIO.Data
{
    public interface IDataCacheService
    {
        void PushToCache(TagData data);
    }
}
