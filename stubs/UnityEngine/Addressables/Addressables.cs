// Stand-in for Unity's Addressables: content catalogs and their downloads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.SceneManagement;

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public interface IResourceLocation
    {
        string InternalId { get; }
    }

    class ResourceLocation : IResourceLocation
    {
        internal ResourceLocation(string internalId)
        {
            InternalId = internalId;
        }

        public string InternalId { get; }
    }
}

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    public interface IResourceLocator
    {
        string LocatorId { get; }

        IEnumerable<object> Keys { get; }
    }

    /// <summary>
    /// A content catalog. Format (JSON): {"hash": "...", "bundles": {"NAME.bundle": size, ...}, "keys": {"KEY": ["NAME.bundle", ...]}};
    /// a bundle's location is its name taken relative to the catalog's location.
    /// </summary>
    class ResourceLocator : IResourceLocator
    {
        internal readonly string hash;
        internal readonly Dictionary<string, List<Bundle>> map = new Dictionary<string, List<Bundle>>();

        internal ResourceLocator(string id, string json)
        {
            LocatorId = id;
            if (json == null) return;
            JObject catalog = JObject.Parse(json);
            hash = (string) catalog["hash"];
            foreach (JProperty key in ((JObject) catalog["keys"]).Properties())
            {
                map[key.Name] = key.Value.Select(n => new Bundle(new Uri(new Uri(id), (string) n).ToString(), (long) catalog["bundles"][(string) n])).ToList();
            }
        }

        public string LocatorId { get; }

        public IEnumerable<object> Keys => map.Keys;
    }

    class Bundle
    {
        internal readonly string location;
        internal readonly long size;

        internal Bundle(string location, long size)
        {
            this.location = location;
            this.size = size;
        }

        internal string CachePath => Path.Combine(Addressables.CacheFolder, "bundles", Path.GetFileName(new Uri(location).AbsolutePath));
    }
}

namespace UnityEngine.AddressableAssets
{
    /// <summary>
    /// The content settings are the file AddressablesSettings.json in the resources folder: {"remoteCatalog": "URL"}; without it
    /// there is no remote content. Catalogs and bundles are fetched with real requests (http:// and file://) and cached under
    /// Application.persistentDataPath. Loaded catalogs live on a hidden object, so a fresh player (Engine.Reset) has none.
    /// </summary>
    public static class Addressables
    {
        static Host _host;

        /// <summary>Maps a remote location to the address that is really requested (a host or test points it at this machine).</summary>
        public static Func<IResourceLocation, string> InternalIdTransformFunc { get; set; }

        internal static string CacheFolder => Path.Combine(Application.persistentDataPath, "Addressables");

        class Host : MonoBehaviour
        {
            internal readonly Dictionary<string, ResourceLocator> locators = new Dictionary<string, ResourceLocator>();
        }

        static Host State
        {
            get
            {
                if (_host == null) _host = new GameObject("Addressables").AddComponent<Host>();
                return _host;
            }
        }

        static string RemoteCatalog()
        {
            string file = Path.Combine(Resources.Root, "AddressablesSettings.json");
            return File.Exists(file) ? (string) JObject.Parse(File.ReadAllText(file))["remoteCatalog"] : null;
        }

        static string CatalogCachePath(string id) => Path.Combine(CacheFolder, "catalogs", Uri.EscapeDataString(id));

        static string CachedCatalog(string id) => File.Exists(CatalogCachePath(id)) ? File.ReadAllText(CatalogCachePath(id)) : null;

        /// <summary>Runs the work over later frames; an exception in it fails the operation and is logged, as the package does.</summary>
        static AsyncOperationHandle<T> Run<T>(Func<AsyncOp, IEnumerator> work, bool autoReleaseHandle = false)
        {
            var op = new AsyncOp();
            bool finished = false;
            op.doneWhen = () => finished;
            State.StartCoroutine(Finish(op, work(op), autoReleaseHandle, () => finished = true));
            return new AsyncOperationHandle<T>(op);
        }

        static IEnumerator Finish(AsyncOp op, IEnumerator work, bool autoReleaseHandle, Action done)
        {
            var stack = new Stack<IEnumerator>();
            stack.Push(work);
            while (stack.Count > 0 && op.error == null)
            {
                object current;
                try
                {
                    if (!stack.Peek().MoveNext())
                    {
                        stack.Pop();
                        continue;
                    }
                    current = stack.Peek().Current;
                }
                catch (Exception e)
                {
                    op.error = e;
                    break;
                }
                if (current is IEnumerator nested) stack.Push(nested);
                else yield return current;
            }
            if (op.error != null) Debug.LogError(op.error.Message);
            op.released |= autoReleaseHandle;
            done();
        }

        static IEnumerator Fetch(string location, AsyncOp op, Action<byte[]> received)
        {
            string url = InternalIdTransformFunc != null ? InternalIdTransformFunc(new ResourceLocation(location)) : location;
            UnityWebRequest request = UnityWebRequest.Get(url);
            yield return request.SendWebRequest();
            if (request.result == UnityWebRequest.Result.Success) received(request.downloadHandler.data);
            else op.error = new Exception("Unable to load " + url + ": " + request.error);
        }

        static List<Bundle> BundlesOf(object key)
        {
            IEnumerable keys = key is IEnumerable list && !(key is string) ? list : new[] { key };
            var bundles = new List<Bundle>();
            foreach (object k in keys)
            {
                List<ResourceLocator> holders = State.locators.Values.Where(l => l.map.ContainsKey(k.ToString())).ToList();
                // A key with no location throws KeyNotFoundException here, where the package fails
                // the operation with its InvalidKeyException.
                if (holders.Count == 0) throw new KeyNotFoundException("InvalidKeyException: no location for key " + k);
                bundles.AddRange(holders.SelectMany(l => l.map[k.ToString()]));
            }
            return bundles.GroupBy(b => b.location).Select(g => g.First()).ToList();
        }

        static List<Bundle> MissingBundles(object key)
        {
            // A bundle counts as cached whenever a file of its name exists, with no check of its
            // hash or content, unlike the package's versioned bundle cache.
            return BundlesOf(key).Where(b => !File.Exists(b.CachePath)).ToList();
        }

        static IEnumerator Download(object key, AsyncOp op)
        {
            List<Bundle> missing = MissingBundles(key);
            long total = missing.Sum(b => b.size), done = 0;
            op.percent = () => total == 0 ? 0f : (float) done / total;
            foreach (Bundle b in missing)
            {
                yield return Fetch(b.location, op, body =>
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(b.CachePath));
                    File.WriteAllBytes(b.CachePath, body);
                });
                if (op.error != null) yield break;
                done += b.size;
            }
        }

        static IEnumerator LoadCatalog(string id, AsyncOp op, bool cache)
        {
            string json = null;
            yield return Fetch(id, op, body => json = Encoding.UTF8.GetString(body));
            if (op.error != null) yield break;
            var locator = new ResourceLocator(id, json);
            State.locators[id] = locator;
            if (cache)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(CatalogCachePath(id)));
                File.WriteAllText(CatalogCachePath(id), json);
            }
            op.result = locator;
        }

        /// <summary>Reads the content settings; the cached copy of the remote catalog, if any, is loaded.</summary>
        public static AsyncOperationHandle<IResourceLocator> InitializeAsync()
        {
            return Run<IResourceLocator>(op => Initialize(op));
        }

        static IEnumerator Initialize(AsyncOp op)
        {
            string remote = RemoteCatalog();
            string cached = remote == null ? null : CachedCatalog(remote);
            var locator = new ResourceLocator(remote ?? "AddressablesMainContentCatalog", cached);
            if (cached != null) State.locators[remote] = locator;
            op.result = locator;
            yield break;
        }

        /// <summary>The catalogs whose remote hash differs from the cached one's.</summary>
        public static AsyncOperationHandle<List<string>> CheckForCatalogUpdates(bool autoReleaseHandle = true)
        {
            return Run<List<string>>(op => CheckCatalogs(op), autoReleaseHandle);
        }

        static IEnumerator CheckCatalogs(AsyncOp op)
        {
            var changed = new List<string>();
            string remote = RemoteCatalog();
            if (remote != null)
            {
                string json = null;
                // The whole catalog is fetched to compare hashes, where the package downloads only
                // the catalog's hash file.
                yield return Fetch(remote, op, body => json = Encoding.UTF8.GetString(body));
                if (op.error != null) yield break;
                string cached = CachedCatalog(remote);
                if (cached == null || new ResourceLocator(remote, json).hash != new ResourceLocator(remote, cached).hash) changed.Add(remote);
            }
            op.result = changed;
        }

        public static AsyncOperationHandle<List<IResourceLocator>> UpdateCatalogs(IEnumerable<string> catalogs, bool autoReleaseHandle = true)
        {
            return Run<List<IResourceLocator>>(op => Update(catalogs.ToList(), op), autoReleaseHandle);
        }

        static IEnumerator Update(List<string> catalogs, AsyncOp op)
        {
            var locators = new List<IResourceLocator>();
            foreach (string id in catalogs)
            {
                yield return LoadCatalog(id, op, true);
                if (op.error != null) yield break;
                locators.Add((IResourceLocator) op.result);
            }
            op.result = locators;
        }

        public static AsyncOperationHandle<IResourceLocator> LoadContentCatalogAsync(string catalogPath)
        {
            return Run<IResourceLocator>(op => LoadCatalog(catalogPath, op, false));
        }

        /// <summary>The sum of the sizes of the key's bundles that are not in the cache.</summary>
        public static AsyncOperationHandle<long> GetDownloadSizeAsync(object key)
        {
            return Run<long>(op => DownloadSize(key, op));
        }

        static IEnumerator DownloadSize(object key, AsyncOp op)
        {
            op.result = MissingBundles(key).Sum(b => b.size);
            yield break;
        }

        /// <summary>Downloads the key's bundles that are not in the cache, one after another; the percentage counts their sizes.</summary>
        public static AsyncOperationHandle DownloadDependenciesAsync(object key, bool autoReleaseHandle = false)
        {
            return Run<object>(op => Download(key, op), autoReleaseHandle);
        }

        /// <summary>Downloads what the key's scene still needs, then the scene (its name is the key) is loaded.</summary>
        public static AsyncOperationHandle LoadSceneAsync(object key, LoadSceneMode loadMode, bool activateOnLoad, int priority)
        {
            // activateOnLoad and priority are ignored: the scene is marked loaded as soon as its
            // download ends, where the package can leave it loaded but not activated until
            // activation is asked for.
            return Run<object>(op => LoadScene(key, loadMode, op));
        }

        static IEnumerator LoadScene(object key, LoadSceneMode loadMode, AsyncOp op)
        {
            yield return Download(key, op);
            if (op.error == null) SceneManager.MarkLoaded(key.ToString(), loadMode);
        }

        public static void Release(AsyncOperationHandle handle)
        {
            // Releasing only flags the operation. The package also drops its reference counts and
            // can unload the bundles.
            if (handle.op != null) handle.op.released = true;
        }

        public static void Release<TObject>(AsyncOperationHandle<TObject> handle)
        {
            Release((AsyncOperationHandle) handle);
        }
    }
}
