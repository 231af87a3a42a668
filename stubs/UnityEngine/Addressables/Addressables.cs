// Stand-in for Unity's Addressables: content catalogs and their downloads.
using System.Collections.Generic;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    public interface IResourceLocator
    {
        string LocatorId { get; }

        IEnumerable<object> Keys { get; }
    }

    class ResourceLocator : IResourceLocator
    {
        readonly List<object> _keys;

        internal ResourceLocator(string id, IEnumerable<object> keys)
        {
            LocatorId = id;
            _keys = new List<object>(keys);
        }

        public string LocatorId { get; }

        public IEnumerable<object> Keys => _keys;
    }
}

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        static AsyncOperationHandle<T> Done<T>(T result)
        {
            return new AsyncOperationHandle<T>(new AsyncOp { result = result });
        }

        /// <summary>Without content settings there is no remote catalog: the locator holds no keys.</summary>
        public static AsyncOperationHandle<IResourceLocator> InitializeAsync()
        {
            return Done<IResourceLocator>(new ResourceLocator("AddressablesMainContentCatalog", new object[0]));
        }

        public static AsyncOperationHandle<List<string>> CheckForCatalogUpdates(bool autoReleaseHandle = true)
        {
            return Done(new List<string>());
        }

        public static AsyncOperationHandle<List<IResourceLocator>> UpdateCatalogs(IEnumerable<string> catalogs = null, bool autoReleaseHandle = true)
        {
            return Done(new List<IResourceLocator>());
        }

        public static AsyncOperationHandle<long> GetDownloadSizeAsync(object key)
        {
            return Done(0L);
        }

        public static AsyncOperationHandle DownloadDependenciesAsync(object key, bool autoReleaseHandle = false)
        {
            return Done<object>(null);
        }

        public static void Release(AsyncOperationHandle handle)
        {
            if (handle.op != null) handle.op.released = true;
        }

        public static void Release<TObject>(AsyncOperationHandle<TObject> handle)
        {
            Release((AsyncOperationHandle) handle);
        }
    }
}
