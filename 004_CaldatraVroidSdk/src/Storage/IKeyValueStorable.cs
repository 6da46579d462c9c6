/*
 * A keyed store of reference-type values. Save and Delete take no key, so they act on the store as
 * a whole.
 */
namespace Caldatra.VroidSdk.Storage
{
    public interface IKeyValueStorable<TKey, TValue> where TValue : class
    {
        TValue GetObject(TKey key);
        void SetValue(TKey key, TValue value);
        bool RemoveKey(TKey key);
        void Save();
        void Delete();
        bool HasValue(TKey key);
    }
}
