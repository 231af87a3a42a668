using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Game.Tests.Support;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    public class ContentTests : EngineTest
    {
        /// <summary>
        /// The remote catalog URL prefix; the id transform below rewrites it to the loopback
        /// server.
        /// </summary>
        const string Cdn = "https://cdn.example/app/ServerData/Android/";

        /// <summary>
        /// Each test gets its own folder, so cached bundles never carry over between test
        /// instances.
        /// </summary>
        readonly string _folder = Path.Combine(Path.GetTempPath(), "content-tests-" + Guid.NewGuid().ToString("N"));
        readonly string _resources = Resources.Root;
        /// <summary>
        /// Field initializers run before the constructor swaps Resources.Root, so the prefab and
        /// the old root come from the real resources.
        /// </summary>
        readonly GameObject _loadingPrefab = Resources.Load<GameObject>("UILoading");
        readonly Dictionary<string, byte[]> _served = new Dictionary<string, byte[]>();
        readonly LoopbackHttp _server;

        public ContentTests()
        {
            // Any path not published answers 404, so a test without Publish sees an unreachable
            // catalog.
            _server = new LoopbackHttp(path => _served.TryGetValue(path, out byte[] body) ? (200, body) : (404, new byte[0]));
            Resources.Root = Directory.CreateDirectory(Path.Combine(_folder, "Resources")).FullName;
            Application.persistentDataPath = Path.Combine(_folder, "persistent");
            Addressables.InternalIdTransformFunc = location => location.InternalId.Replace(Cdn, _server.Url("/"));
            // The settings point the remote catalog at the Hall catalog that the loading screen
            // checks.
            File.WriteAllText(Path.Combine(Resources.Root, "AddressablesSettings.json"), "{\"remoteCatalog\": \"" + Cdn + "Hall/catalog_Hall.json\"}");
        }

        public override void Dispose()
        {
            base.Dispose();
            _server.Dispose();
            Addressables.InternalIdTransformFunc = null;
            Resources.Root = _resources;
            // The statics are restored so later tests see the defaults again.
            Application.persistentDataPath = null;
            Directory.Delete(_folder, true);
        }

        /// <summary>Serves a catalog whose key holds one bundle of each size, and those bundles.</summary>
        void Publish(string catalogPath, string key, params int[] sizes)
        {
            // The folder keeps the trailing slash: "/Hall/catalog_Hall.json" gives "/Hall/", so
            // bundles sit beside the catalog.
            string folder = catalogPath.Substring(0, catalogPath.LastIndexOf('/') + 1);
            string[] names = sizes.Select((size, i) => key + i + ".bundle").ToArray();
            for (int i = 0; i < sizes.Length; i++) _served[folder + names[i]] = new byte[sizes[i]];
            // The hash changes with the total size, for example "h6000" for 1000, 2000 and 3000.
            _served[catalogPath] = System.Text.Encoding.UTF8.GetBytes(new JObject {
                ["hash"] = "h" + sizes.Sum(),
                ["bundles"] = new JObject(names.Select((n, i) => new JProperty(n, sizes[i]))),
                ["keys"] = new JObject { [key] = new JArray(names) }
            }.ToString());
        }

        UILoading ShowLoading()
        {
            return UnityEngine.Object.Instantiate(_loadingPrefab, new GameObject("Canvas").transform).GetComponent<UILoading>();
        }

        /// <summary>
        /// Counts bundle downloads, so cache hits show up as fewer requests.
        /// </summary>
        int BundleRequests => _server.Requests.Count(r => r.EndsWith(".bundle"));

        [Fact]
        public void UILoadingUpdatePathShowsCountProgressAndFinishThenStartsTheGame()
        {
            Publish("/Hall/catalog_Hall.json", "Hall", 1000, 2000, 3000);
            UILoading loading = ShowLoading();
            var texts = new List<string>();
            var fills = new List<float>();

            // The text and fill are sampled each frame until the loading object is destroyed,
            // which means the game has started.
            Assert.True(RunUntil(() =>
            {
                if (loading == null) return true;
                texts.Add(loading.progressText.text);
                fills.Add(loading.progress.fillAmount);
                return false;
            }, 30000));

            int count = texts.IndexOf("有1个资源需要更新");
            int percent = texts.FindIndex(t => t.EndsWith("%"));
            int finished = texts.IndexOf("更新完成,正在准备资源...");
            // The count message comes first, then percentages, then the finish message.
            Assert.True(count >= 0 && count < percent && percent < finished);
            List<float> downloading = fills.Skip(percent).Take(finished - percent).ToList();
            Assert.Contains(downloading, f => f > 0 && f < 1);
            // The fill never goes down while downloading.
            Assert.Equal(downloading.OrderBy(f => f), downloading);
            Assert.Equal(1f, fills.Last());
            // 1000 + 2000 + 3000 = 6000 bytes.
            Assert.Contains("Download Size : 6000", Log);
            Assert.Contains("main.js: script game started", Log);
            // Each of the three bundles is fetched exactly once.
            Assert.Equal(3, BundleRequests);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LoadSceneDownloadsWhatIsNotCachedThenLoadsTheSceneAdditively(bool cached)
        {
            Publish("/MapData/catalog_Map.json", "Test", 500, 1500);
            int logStart = 0;
            // The first run fills the cache. The requests and the log start are reset so that only
            // the second run is checked.
            if (cached)
            {
                new GameObject("Map").AddComponent<LoadScene>();
                Assert.True(RunUntil(() => SceneManager.GetSceneByName("Test").isLoaded));
                Engine.Reset();
                _server.Requests.Clear();
                logStart = Log.Length;
            }

            new GameObject("Map").AddComponent<LoadScene>();
            Assert.True(RunUntil(() => SceneManager.GetSceneByName("Test").isLoaded));

            Assert.Contains("/MapData/catalog_Map.json", _server.Requests);
            string log = Log.Substring(logStart);
            Assert.Contains(cached ? "DownloadSize0" : "DownloadSize2000", log);
            // 500 of 2000 bytes gives 0.25 after the first bundle. It only shows when something is
            // downloaded.
            Assert.Equal(!cached, log.Contains("percentage0.25"));
            Assert.Equal(cached ? 0 : 2, BundleRequests);
        }

        [Fact]
        public void LoadSceneWithAnUnreachableCatalogLogsTheFailuresAndLoadsNothing()
        {
            new GameObject("Map").AddComponent<LoadScene>();
            // Splitting into 3 parts means the exception was logged twice.
            Assert.True(RunUntil(() => Log.Split("InvalidKeyException").Length == 3));

            Assert.Contains("Error: Unable to load " + _server.Url("/MapData/catalog_Map.json"), Log);
            Assert.Contains("DownloadSize0", Log);
            Assert.False(SceneManager.GetSceneByName("Test").isLoaded);
        }

        [Fact]
        public void UILoadingWithAnUnreachableCatalogStopsOnTheCheckAndNeverStartsTheGame()
        {
            UILoading loading = ShowLoading();
            Assert.True(RunUntil(() => Log.Contains("NullReferenceException")));
            // It keeps running 4 more seconds to show the screen stays stuck on the check.
            Engine.RunSeconds(4);

            Assert.Contains("Error: Unable to load " + _server.Url("/Hall/catalog_Hall.json"), Log);
            // The screen is never destroyed, so the game never started.
            Assert.False(loading == null);
            Assert.Equal("正在检查资源更新...", loading.progressText.text);
            Assert.DoesNotContain("main.js: script game started", Log);
        }
    }
}
