// Logger's methods are [Conditional("UNITY_EDITOR")]: this file compiles its calls in.
#define UNITY_EDITOR
using System.Collections;
using System.Text;
using Frameworks.Manager;
using Frameworks.Manager.Net;
using Game.Tests.Support;
using Plugin.Zlib;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class StartTests : EngineTest
    {
        /// <summary>
        /// HttpManager.Proxy is static, so it is cleared here; otherwise later tests would keep
        /// sending requests to a closed loopback server.
        /// </summary>
        public override void Dispose()
        {
            HttpManager.Proxy = null;
            base.Dispose();
        }

        /// <summary>
        /// Builds the startup scene: a Canvas holding the splash, plus a StartUp component. The
        /// StartUp object stays inactive while the component is added, so its splash field is set
        /// before Awake and OnEnable run on activation.
        /// </summary>
        static StartUp BuildFirstScene(out GameObject splash)
        {
            var canvas = new GameObject("Canvas");
            splash = new GameObject("Splash");
            splash.transform.SetParent(canvas.transform, false);
            var go = new GameObject("StartUp");
            go.SetActive(false);
            StartUp startUp = go.AddComponent<StartUp>();
            startUp.splash = splash;
            go.SetActive(true);
            return startUp;
        }

        [Fact]
        public void StartPathShowsLoadingThenStartsTheGameAndRemovesIt()
        {
            // Every request gets the same JSON reply, and with the proxy set below, the startup
            // requests land on this server.
            using (var server = new LoopbackHttp(_ => LoopbackHttp.Text(200, "{\"id\":9}")))
            {
                HttpManager.Proxy = server.Proxy;
                BuildFirstScene(out GameObject splash);
                Assert.NotNull(Object.FindObjectOfType<JsManager>());
                Assert.NotNull(GameObject.Find("Plugins").GetComponent<Plugins>());

                // By the time the loading screen exists, the splash object has been destroyed
                // (Unity's == reports it as null) and the loading screen sits under Canvas.
                Assert.True(RunUntil(() => Object.FindObjectOfType<UILoading>() != null));
                Assert.True(splash == null);
                UILoading loading = Object.FindObjectOfType<UILoading>();
                Assert.Equal("Canvas", loading.transform.parent.name);

                // The loading reference is kept after its object goes away, so the fill amount
                // read afterwards is the last value set, a full bar of 1.
                Assert.True(RunUntil(() => Object.FindObjectOfType<UILoading>() == null));
                Assert.Contains("没有要更新的内容", Log);
                Assert.Contains("main.js: script game started", Log);
                Assert.Equal(1f, loading.progress.fillAmount);
            }
        }

        [Theory]
        [InlineData(9, false)]
        [InlineData(3, true)]
        public void CheckVersionSendsToTheStoreUnlessChannelIsNine(int channelId, bool storeCalled)
        {
            // The version reply carries the channel id under test. Channel 9 must not produce the
            // store launch log line; channel 3 must.
            using (var server = new LoopbackHttp(_ => LoopbackHttp.Text(200, "{\"id\":" + channelId + "}")))
            {
                HttpManager.Proxy = server.Proxy;
                BuildFirstScene(out _);
                Assert.True(RunUntil(() => server.Requests.Count == 1));
                // The wait for the store line is capped at two seconds because in the channel 9
                // case it never appears and false is the expected result.
                bool stored = RunUntil(() => Log.Contains("startUpAppStore: com.huawei.appmarket"), 2000);

                // Because the request goes through a proxy, the request line carries the absolute
                // URL rather than just the path.
                Assert.Equal("http://appapi.example/v1/version/latest", server.Requests[0]);
                // The app-id header has the form id-suffix, and the app-token must equal the MD5
                // of the configured app key followed by that same suffix.
                string[] id = server.Headers[0]["app-id"].Split('-');
                Assert.Equal("YOUR_APP_ID", id[0]);
                Assert.Equal(Frameworks.Utils.Util.Md5("YOUR_APP_KEY" + id[1]), server.Headers[0]["app-token"]);
                Assert.Equal(storeCalled, stored);
            }
        }

        [Fact]
        public void FailedRequestIsLoggedAndDoesNotCallBack()
        {
            using (var server = new LoopbackHttp(_ => LoopbackHttp.Text(500, "down")))
            {
                bool called = false;
                // A 500 reply counts as a failure: the manager logs it and the callback is not
                // invoked.
                HttpManager.Instance.Get(new Request(server.Url("/v")), c => called = true);
                Assert.True(RunUntil(() => Log.Contains("Request failed")));
                Assert.False(called);
            }
        }

        /// <summary>
        /// Counts Init calls so the test can check that adopting an existing component runs Init
        /// exactly once.
        /// </summary>
        class Counter : MonoSingleton<Counter>
        {
            public int inits;

            protected override void Init()
            {
                inits++;
            }
        }

        [Fact]
        public void MonoSingletonFindsOrCreatesAndDestroySelfForgets()
        {
            var existing = new GameObject("Existing").AddComponent<Counter>();
            // Instance adopts the component already in the scene instead of creating one.
            Assert.Same(existing, Counter.Instance);
            Assert.Equal(1, existing.inits);

            // After DestroySelf and one frame for the destroy to take effect, Instance no longer
            // returns the old object and creates a new one under a Manager parent.
            existing.DestroySelf();
            Engine.Step();
            Counter created = Counter.Instance;
            Assert.NotSame(existing, created);
            Assert.Equal("Manager", created.transform.parent.name);
        }

        /// <summary>
        /// Appends a, waits one frame, appends b, waits half a second, then appends c, so the trace
        /// shows how far the runner has advanced.
        /// </summary>
        static IEnumerator Steps(StringBuilder trace)
        {
            trace.Append('a');
            yield return null;
            trace.Append('b');
            yield return new WaitForSeconds(0.5f);
            trace.Append('c');
        }

        [Fact]
        public void CoroutineUtilRunsACoroutineToItsEnd()
        {
            var trace = new StringBuilder();
            CoroutineUtil.StartStaticCoroutine(Steps(trace));
            // The first segment runs synchronously inside StartStaticCoroutine, before any frame
            // is stepped.
            Assert.Equal("a", trace.ToString());
            Engine.Step();
            Assert.Equal("ab", trace.ToString());
            Engine.RunSeconds(0.5f);
            Assert.Equal("abc", trace.ToString());
        }

        [Fact]
        public void LoggerFormatsBehindATimePrefixKeepsABareMessageAndMarksErrors()
        {
            Logger.Log("room {0} has {1} players", "hall", 3);
            Logger.Log("{bare}");
            Logger.LogError("join {0} failed", "hall");

            // Each Logger call writes one console line. The part before " -- " is a timestamp,
            // checked only to be within a minute of now.
            string[] lines = Log.Split(System.Environment.NewLine, System.StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(3, lines.Length);
            string[] first = lines[0].Split(" -- ");
            Assert.True((System.DateTime.Now - System.DateTime.Parse(first[0])).Duration() < System.TimeSpan.FromMinutes(1));
            Assert.Equal("room hall has 3 players", first[1]);
            // A message with no arguments is written unchanged, so its braces are not treated as a
            // format placeholder.
            Assert.EndsWith(" -- {bare}", lines[1]);
            Assert.StartsWith("Error: ", lines[2]);
            Assert.EndsWith(" -- join hall failed", lines[2]);
        }

        [Fact]
        public void Adler32MatchesKnownValues()
        {
            var adler = new Adler32();
            byte[] wiki = Encoding.ASCII.GetBytes("Wikipedia");
            // 0x11E60398 is the well-known Adler-32 of "Wikipedia"; 1 is both the starting value
            // and the result for no input.
            Assert.Equal(0x11E60398L, adler.adler32(1, wiki, 0, wiki.Length));
            Assert.Equal(1L, adler.adler32(1, null, 0, 0));
            byte[] big = new byte[6000];
            for (int i = 0; i < big.Length; i++) big[i] = (byte) i;
            // Seeding the checksum of the second 3000 bytes with that of the first 3000 must equal
            // one pass over all 6000, so the running value carries over between calls.
            long whole = adler.adler32(1, big, 0, big.Length);
            long parts = adler.adler32(adler.adler32(1, big, 0, 3000), big, 3000, 3000);
            Assert.Equal(whole, parts);
        }
    }
}
