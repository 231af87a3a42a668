/*
 * Tests the LoadImageManager singleton, the ImageLoader component, CavansAdjustor and
 * DropdownSample inside the test engine. Each test object points Application.persistentDataPath at
 * its own temporary folder, so cached downloads land under pics there and are deleted in Dispose.
 * Downloads come from a LoopbackHttp server whose Requests list shows whether the network was
 * used. Run starts a loader coroutine on the manager and steps the engine until the callback has
 * handed back a texture.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using Frameworks.Utils;
using Game.Tests.Support;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class ImageAndCanvasTests : EngineTest
    {
        /// <summary>
        /// A GUID per test object gives each test its own folder, so no test sees another's cached
        /// files.
        /// </summary>
        readonly string _dataPath = Path.Combine(Path.GetTempPath(), "imagetests-" + Guid.NewGuid().ToString("N"));

        public ImageAndCanvasTests()
        {
            Application.persistentDataPath = _dataPath;
        }

        public override void Dispose()
        {
            Application.persistentDataPath = null;
            // Some tests change the screen size; this puts it back to 1284 by 2778 for the next
            // one.
            Screen.width = 1284;
            Screen.height = 2778;
            base.Dispose();
            // Runs after base.Dispose, and only when a test created the folder.
            if (Directory.Exists(_dataPath)) Directory.Delete(_dataPath, true);
        }

        static byte[] Png(int width, int height)
        {
            // A blank texture of the given size encodes to a PNG that decodes back to that size,
            // which is all the tests compare.
            return new Texture2D(width, height).EncodeToPNG();
        }

        static Texture2D Run(Func<Action<Texture2D>, IEnumerator> load, int timeoutMs = 5000)
        {
            Texture2D result = null;
            // If no texture arrives within timeoutMs, null is returned and the caller's size check
            // fails on it.
            LoadImageManager.Instance.StartCoroutine(load(t => result = t));
            RunUntil(() => result != null, timeoutMs);
            return result;
        }

        /// <summary>
        /// The MD5 of the full URL plus .png under pics; the tests read and write this file
        /// directly.
        /// </summary>
        string CachePath(string url) => Path.Combine(_dataPath, "pics", Util.MD5Encrypt(url) + ".png");

        [Fact]
        public void FirstLoadDownloadsAndCachesSecondIsServedFromDisk()
        {
            using (var server = new LoopbackHttp(_ => (200, Png(5, 3))))
            {
                string url = server.Url("/a.png");
                Texture2D first = Run(cb => LoadImageManager.Instance.LoadImage(url, false, cb));
                Assert.Equal((5, 3), (first.width, first.height));
                var cached = new Texture2D(0, 0);
                Assert.True(cached.LoadImage(File.ReadAllBytes(CachePath(url))));
                Assert.Equal((5, 3), (cached.width, cached.height));

                Texture2D second = Run(cb => LoadImageManager.Instance.LoadImage(url, false, cb));
                Assert.Equal((5, 3), (second.width, second.height));
                // One request for two loads shows the second came from the cache file.
                Assert.Single(server.Requests);
            }
        }

        [Fact]
        public void UnreadableCacheFileFallsBackToTheNetworkAndIsRewritten()
        {
            using (var server = new LoopbackHttp(_ => (200, Png(4, 6))))
            {
                string url = server.Url("/b.png");
                Directory.CreateDirectory(Path.GetDirectoryName(CachePath(url)));
                // A file that is not a PNG sits at the cache path before the first load.
                File.WriteAllText(CachePath(url), "not an image");

                Texture2D texture = Run(cb => LoadImageManager.Instance.LoadImage(url, false, cb));

                Assert.Equal((4, 6), (texture.width, texture.height));
                Assert.Single(server.Requests);
                // The bad file has been replaced by the downloaded PNG.
                Assert.True(new Texture2D(0, 0).LoadImage(File.ReadAllBytes(CachePath(url))));
            }
        }

        [Fact]
        public void FailedDownloadCallsBackFalseAndLogs()
        {
            using (var server = new LoopbackHttp(_ => LoopbackHttp.Text(404, "gone")))
            {
                bool? state = null;
                // Starts non-null so that Assert.Null proves the failure callback passed null.
                Texture2D texture = new Texture2D(1, 1);
                LoadImageManager.Instance.StartCoroutine(LoadImageManager.Instance.DownloadImage(server.Url("/c.png"), (s, t) => {
                    state = s;
                    texture = t;
                }));

                Assert.True(RunUntil(() => state != null));
                Assert.False(state.Value);
                Assert.Null(texture);
                // The failure is also logged with its status code.
                Assert.Contains("404", Log);
            }
        }

        [Theory]
        [InlineData("LoadByIO")]
        [InlineData("LoadByIOStream")]
        [InlineData("LoadByIO2")]
        public void LoadByIOReadsAFile(string loader)
        {
            string path = Path.Combine(_dataPath, "local.png");
            Directory.CreateDirectory(_dataPath);
            File.WriteAllBytes(path, Png(7, 2));
            LoadImageManager m = LoadImageManager.Instance;

            // Two of the three loaders answer (ok, texture); they are adapted to the
            // single-texture callback Run expects.
            Texture2D texture = Run(cb => loader == "LoadByIO" ? m.LoadByIO(path, false, cb)
                : loader == "LoadByIOStream" ? m.LoadByIO(path, (ok, t) => cb(t))
                : m.LoadByIO2(path, (ok, t) => cb(t)));

            Assert.Equal((7, 2), (texture.width, texture.height));
        }

        [Fact]
        public void LoadByIOOfAMissingFileCallsNothingBack()
        {
            bool called = false;
            LoadImageManager.Instance.StartCoroutine(LoadImageManager.Instance.LoadByIO(Path.Combine(_dataPath, "none.png"), false, _ => called = true));
            // Five frames are the bound: no callback arrives within them for a file that does not
            // exist.
            Engine.RunFrames(5);
            Assert.False(called);
        }

        [Theory]
        [InlineData(typeof(RawImage))]
        [InlineData(typeof(Image))]
        public void ImageLoaderShowsTheTextureOnItsObject(Type graphic)
        {
            using (var server = new LoopbackHttp(_ => (200, Png(3, 8))))
            {
                var go = new GameObject("Banner", graphic);
                go.AddComponent<ImageLoader>().Load(server.Url("/d.png"), false);

                // Reads whichever graphic the object has: a RawImage's texture, else an Image's
                // sprite texture.
                Func<Texture2D> shown = () => go.GetComponent<RawImage>()?.texture as Texture2D ?? go.GetComponent<Image>()?.sprite?.texture;
                Assert.True(RunUntil(() => shown() != null));
                Assert.Equal((3, 8), (shown().width, shown().height));
            }
        }

        [Theory]
        [InlineData(1080, 2400, 0f)]
        [InlineData(1536, 2048, 1f)]
        public void CanvasMatchesWidthWhenNarrowerThanStandardElseHeight(int width, int height, float match)
        {
            Screen.width = width;
            Screen.height = height;
            var canvas = new GameObject("Canvas", typeof(CanvasScaler), typeof(CavansAdjustor));
            // Starting at 0.5 means either expected value, 0 or 1, is a change made by the
            // adjustor.
            canvas.GetComponent<CanvasScaler>().matchWidthOrHeight = 0.5f;

            // Width over height is 0.45 in the first row and 0.75 in the second; after one frame
            // the first expects 0 and the second 1.
            Engine.Step();

            Assert.Equal(match, canvas.GetComponent<CanvasScaler>().matchWidthOrHeight);
        }

        [Fact]
        public void ScreenUISelfAdptationHalvesScaleAndPositionOnAHalfSizeScreen()
        {
            Screen.width = 642;
            Screen.height = 1389;
            var ui = new GameObject("Dialog", typeof(RectTransform));
            var rect = (RectTransform) ui.transform;
            rect.anchoredPosition = new Vector2(100, -240);

            // 642 by 1389 is half of 1284 by 2778 in each direction, so the expected scale is 0.5
            // and anchoredPosition (100, -240) becomes (50, -120).
            new GameObject("Canvas").AddComponent<CavansAdjustor>().ScreenUISelfAdptation(rect);

            Assert.Equal(new Vector3(0.5f, 0.5f, 1f), rect.localScale);
            Assert.Equal(new Vector2(50, -120), rect.anchoredPosition);
        }

        [Theory]
        [InlineData(2, "Selected values:\n1 - 2")]
        [InlineData(-1, "Error: Please make a selection")]
        public void DropdownSampleShowsTheSelectionOrAnError(int placeholderValue, string shown)
        {
            var go = new GameObject("Sample");
            DropdownSample sample = go.AddComponent<DropdownSample>();
            var text = go.AddComponent<TextMeshProUGUI>();
            var plain = new GameObject("Plain").AddComponent<TMP_Dropdown>();
            var withPlaceholder = new GameObject("WithPlaceholder").AddComponent<TMP_Dropdown>();
            plain.value = 1;
            // A value of -1 gives the error text; with 2, the text lists the plain dropdown's 1
            // and this 2 as 1 - 2.
            withPlaceholder.value = placeholderValue;
            Set(sample, "text", text);
            Set(sample, "dropdownWithoutPlaceholder", plain);
            Set(sample, "dropdownWithPlaceholder", withPlaceholder);

            sample.OnButtonClick();

            Assert.Equal(shown, text.text);
        }

        static void Set(object target, string field, object value)
        {
            // Sets a private instance field by name; if no such field exists, GetField returns
            // null and the call throws.
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }
    }
}
