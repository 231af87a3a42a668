/*
 * Builds small UI hierarchies in code and checks the game's widgets against them: the filter
 * panel, the banner carousel, the animation monitor, the hall chat panel and the web view wrapper.
 * Each test sets a fixed screen size and safe area and points persistentDataPath at a fresh
 * temporary folder; Dispose restores the path and deletes the folder. Fields the widgets would
 * normally get from the scene are filled by hand or by reflection. The engine is stepped or run
 * for simulated seconds so Start, image loads, tweens and destruction take effect.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DanielLochner.Assets.SimpleScrollSnap;
using Frameworks.Utils;
using Game.Tests.Support;
using Lean.Gui;
using MintAnimation;
using UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class WidgetTests : EngineTest
    {
        /// <summary>
        /// The old path is saved so Dispose can restore it after the test redirects it, which keeps
        /// files written by one test away from the others.
        /// </summary>
        readonly string _oldDataPath = Application.persistentDataPath;
        readonly string _temp = Path.Combine(Path.GetTempPath(), "widget-tests-" + Path.GetRandomFileName());

        public WidgetTests()
        {
            Screen.width = 1284;
            Screen.height = 2778;
            Screen.safeArea = new Rect(0, 0, 1284, 2778);
            Directory.CreateDirectory(_temp);
            Application.persistentDataPath = _temp;
        }

        public override void Dispose()
        {
            Application.persistentDataPath = _oldDataPath;
            Directory.Delete(_temp, true);
            base.Dispose();
        }

        /// <summary>
        /// Creates a named child with the given components, keeping its local transform values
        /// because SetParent gets false.
        /// </summary>
        static GameObject Child(GameObject parent, string name, params System.Type[] components)
        {
            var go = new GameObject(name, components);
            go.transform.SetParent(parent.transform, false);
            return go;
        }

        /// <summary>
        /// Selected and Unselected differ only in alpha: a highlighted button's image is opaque and
        /// the others are transparent.
        /// </summary>
        static readonly Color Selected = new Color(0.61f, 0.78f, 0.78f, 1f);
        static readonly Color Unselected = new Color(0.61f, 0.78f, 0.78f, 0f);

        /// <summary>
        /// Three buttons, each with a Text label, exist before FilterPanel is added. The step lets
        /// the panel's start-up run so it has found them before any click.
        /// </summary>
        static FilterPanel BuildFilterPanel(out Button[] buttons)
        {
            var root = new GameObject("Filter");
            buttons = new Button[3];
            for (int i = 0; i < 3; i++)
            {
                GameObject b = Child(root, "B" + i, typeof(Image), typeof(Button));
                Child(b, "Label", typeof(Text));
                buttons[i] = b.GetComponent<Button>();
            }
            FilterPanel panel = root.AddComponent<FilterPanel>();
            Engine.Step();
            return panel;
        }

        [Fact]
        public void FilterPanelHighlightsTheClickedButtonAndReportsItsIndex()
        {
            FilterPanel panel = BuildFilterPanel(out Button[] buttons);
            var reported = new List<int>();
            panel.OnItemClick = reported.Add;

            // Clicking the third button reports index 2, leaves only its image opaque, and gives
            // its label a darker color than the other labels.
            buttons[2].OnPointerClick(new PointerEventData());

            Assert.Equal(new[] { 2 }, reported);
            Assert.Equal(new[] { Unselected, Unselected, Selected }, buttons.Select(b => b.GetComponent<Image>().color));
            Assert.Equal(new Color(0.24f, 0.3f, 0.37f), buttons[2].GetComponentInChildren<Text>().color);
            Assert.Equal(new Color(0.82f, 1f, 1f), buttons[0].GetComponentInChildren<Text>().color);
        }

        [Fact]
        public void FilterPanelClearSelectsTheFirstButton()
        {
            FilterPanel panel = BuildFilterPanel(out Button[] buttons);
            buttons[2].OnPointerClick(new PointerEventData());

            // Clearing moves the highlight back to the first button rather than leaving nothing
            // selected.
            panel.ClearSelectStatus();

            Assert.Equal(new[] { Selected, Unselected, Unselected }, buttons.Select(b => b.GetComponent<Image>().color));
        }

        /// <summary>
        /// The panel and toggle templates are private fields of BannderController, so they are set
        /// by reflection. Each banner gets a PNG in the temp folder that is 4, 5 or 6 pixels wide,
        /// so the test can tell the loaded textures apart and check their order.
        /// </summary>
        BannderController BuildBanners(out SimpleScrollSnap sss, out List<BannderData> datas)
        {
            var panel = new GameObject("Panel", typeof(RectTransform), typeof(RawImage), typeof(Button), typeof(ImageLoader));
            var toggle = new GameObject("Dot", typeof(Toggle));
            var root = new GameObject("Banners", typeof(RectTransform), typeof(SimpleScrollSnap));
            sss = root.GetComponent<SimpleScrollSnap>();
            sss.content = Child(root, "Content", typeof(RectTransform)).GetComponent<RectTransform>();
            sss.pagination = Child(root, "Pagination", typeof(RectTransform));
            sss.pagination.GetComponent<RectTransform>().sizeDelta = new Vector2(100, 30);
            BannderController banners = root.AddComponent<BannderController>();
            foreach (string field in new[] { "panel", "toggle" })
            {
                typeof(BannderController).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(banners, field == "panel" ? panel : toggle);
            }
            datas = new List<BannderData>();
            for (int i = 0; i < 3; i++)
            {
                string png = Path.Combine(_temp, "b" + i + ".png");
                File.WriteAllBytes(png, new Texture2D(4 + i, 2).EncodeToPNG());
                datas.Add(new BannderData { imageUrl = "file://" + png, openUrl = "app://banner/" + i });
            }
            return banners;
        }

        [Fact]
        public void AddListAddsAPanelAndAToggleEachLoadsTheImagesAndSizesThePagination()
        {
            BannderController banners = BuildBanners(out SimpleScrollSnap sss, out List<BannderData> datas);

            banners.AddList(datas);

            // AddList makes one panel and one pagination toggle per entry. The pagination keeps
            // its height of 30 and gets a width of 123 for three entries.
            Assert.Equal(3, sss.Panels.Length);
            Assert.Equal(3, sss.content.childCount);
            Assert.Equal(3, sss.pagination.transform.childCount);
            Assert.Equal(new Vector2(123, 30), sss.pagination.GetComponent<RectTransform>().sizeDelta);
            // Images load from file URLs in the background, so the test waits for all three
            // textures before comparing widths 4, 5 and 6.
            Assert.True(RunUntil(() => sss.Panels.All(p => p.GetComponent<RawImage>().texture != null)));
            Assert.Equal(new[] { 4, 5, 6 }, sss.Panels.Select(p => p.GetComponent<RawImage>().texture.width));
        }

        [Fact]
        public void ClickOnABannerOpensItsOwnLink()
        {
            BannderController banners = BuildBanners(out SimpleScrollSnap sss, out List<BannderData> datas);
            banners.AddList(datas);

            // Clicking the second panel must open only its own link; Assert.Single checks that no
            // other OpenURL line was logged.
            sss.Panels[1].GetComponent<Button>().OnPointerClick(new PointerEventData());

            Assert.Contains("Application.OpenURL: app://banner/1", Log);
            Assert.Single(Log.Split('\n'), l => l.StartsWith("Application.OpenURL"));
        }

        [Fact]
        public void ClearAllRemovesEveryPanelAndToggle()
        {
            BannderController banners = BuildBanners(out SimpleScrollSnap sss, out List<BannderData> datas);
            banners.AddList(datas);

            banners.ClearAll();
            // One step lets the destroyed panels and toggles leave the hierarchy before the counts
            // are read.
            Engine.Step();

            Assert.Empty(sss.Panels);
            Assert.Equal(0, sss.content.childCount);
            Assert.Equal(0, sss.pagination.transform.childCount);
        }

        [Theory]
        [InlineData(1f)]
        [InlineData(0.02f)]
        public void AnimationMonitorReportsEachMarkOnceInOrder(float stateLength)
        {
            // Both state lengths must give the same four marks over three seconds, each reported
            // once and in increasing order.
            var go = new GameObject("Anim", typeof(Animator));
            go.GetComponent<Animator>().stateLength = stateLength;
            var marks = new List<float>();
            go.AddComponent<AnimationMonitor>().OnProgress = marks.Add;

            Engine.RunSeconds(3);

            Assert.Equal(new[] { 0f, 0.5f, 1f, 1.5f }, marks);
        }

        /// <summary>
        /// The root stays inactive until every named child exists, so HallChatPanelAnim can find
        /// them when activation wakes it. The scale tween starts disabled.
        /// </summary>
        static HallChatPanelAnim BuildChatPanel(out GameObject root)
        {
            root = new GameObject("HallChat");
            root.SetActive(false);
            root.AddComponent<MintAnimation_Scale>().enabled = false;
            foreach (string name in new[] { "ChatShowBtn", "ChatHideBtn", "SendBtn" }) Child(root, name, typeof(LeanButton));
            Child(root, "InputField", typeof(InputField));
            Child(root, "ChatChannel");
            Child(root, "DefaultPanel");
            Child(root, "ChatList", typeof(RectTransform));
            HallChatPanelAnim anim = root.AddComponent<HallChatPanelAnim>();
            root.SetActive(true);
            return anim;
        }

        /// <summary>
        /// A tap is a pointer down followed by a pointer up on the LeanButton.
        /// </summary>
        static void Tap(GameObject root, string button)
        {
            var lean = root.transform.Find(button).GetComponent<LeanButton>();
            lean.OnPointerDown(new PointerEventData());
            lean.OnPointerUp(new PointerEventData());
        }

        static bool Active(GameObject root, string child)
        {
            return root.transform.Find(child).gameObject.activeSelf;
        }

        [Theory]
        [InlineData(0f, 2778f, 1953f)]
        [InlineData(0f, 2678f, 1853f)]
        [InlineData(100f, 2578f, 1786f)]
        public void ChatPanelOpensToTheScreenFittedHeightThenShowsTheInput(float safeY, float safeHeight, float endHeight)
        {
            // The end height of the opening tween depends on the safe area: the full 2778-pixel
            // height gives 1953, and a shorter or offset area lowers it, as the three cases list.
            Screen.safeArea = new Rect(0, safeY, 1284, safeHeight);
            BuildChatPanel(out GameObject root);
            var scale = root.GetComponent<MintAnimation_Scale>();

            Tap(root, "ChatShowBtn");

            // Right after the tap, the show button, default panel and input are hidden, the list's
            // bottom offset becomes 282 and the tween starts from a height of 343.
            Assert.False(Active(root, "ChatShowBtn") || Active(root, "DefaultPanel") || Active(root, "InputField"));
            Assert.Equal(282f, root.transform.Find("ChatList").GetComponent<RectTransform>().offsetMin.y);
            Assert.Equal(new Vector3(0, 343, 0), scale.MintAnimationData.StartValue);
            Assert.Equal(new Vector3(0, endHeight, 0), scale.MintAnimationData.EndValue);
            // Once the tween ends, the input, send button and channel appear, the tween disables
            // itself and the root's y scale holds the end height.
            Engine.RunSeconds(1.1f);
            Assert.True(Active(root, "InputField") && Active(root, "SendBtn") && Active(root, "ChatChannel"));
            Assert.False(scale.enabled);
            Assert.Equal(endHeight, root.transform.localScale.y);
        }

        [Fact]
        public void ChatPanelClosesBackTo343AndShowsTheDefaultPanel()
        {
            BuildChatPanel(out GameObject root);
            var scale = root.GetComponent<MintAnimation_Scale>();
            Assert.True(Active(root, "ChatShowBtn") && !Active(root, "ChatHideBtn"));
            Tap(root, "ChatShowBtn");
            Engine.RunSeconds(1.1f);

            // Closing reverses the open: the show button returns at once, the list offset drops to
            // 56 and the tween starts from the opened height of 1953. When it ends, the input
            // controls hide, the default panel shows and the scale is back at 343.
            Tap(root, "ChatHideBtn");

            Assert.True(Active(root, "ChatShowBtn") && !Active(root, "ChatHideBtn") && Active(root, "InputField"));
            Assert.Equal(56f, root.transform.Find("ChatList").GetComponent<RectTransform>().offsetMin.y);
            Assert.Equal(new Vector3(0, 1953, 0), scale.MintAnimationData.StartValue);
            Engine.RunSeconds(1.1f);
            Assert.False(Active(root, "InputField") || Active(root, "SendBtn") || Active(root, "ChatChannel"));
            Assert.True(Active(root, "DefaultPanel"));
            Assert.Equal(343f, root.transform.localScale.y);
        }

        static WebView BuildWebView(out RectTransform view)
        {
            var go = new GameObject("View", typeof(RectTransform));
            view = go.GetComponent<RectTransform>();
            // The rect is 600 by 800 at local position (642, 1389), so the expected frame starts
            // half its size away: 642 - 300 = 342 and 1389 - 400 = 989.
            view.sizeDelta = new Vector2(600, 800);
            view.localPosition = new Vector3(642, 1389, 0);
            WebView webView = go.AddComponent<WebView>();
            // The view field is set before the step so that the component's start-up uses this
            // rect.
            webView.view = view;
            Engine.Step();
            return webView;
        }

        [Fact]
        public void WebViewLoadsItsUrlAndShowsOverItsRect()
        {
            BuildWebView(out RectTransform view);

            var uni = Object.FindObjectOfType<UniWebView>();
            // The UniWebView here is created by WebView, not by the test. With no URL set it loads
            // an empty one and is shown over the reference rect.
            Assert.Equal("", uni.Url);
            Assert.True(uni.Shown);
            Assert.Same(view, uni.ReferenceRectTransform);
            Assert.Equal(new Rect(342, 989, 600, 800), uni.Frame);
        }

        [Fact]
        public void WebViewIsReframedWhenItsRectChangesSize()
        {
            BuildWebView(out RectTransform view);

            // Shrinking the height to 400 moves the frame's y to 1389 - 200 = 1189 without a step,
            // so the reframe follows the size change immediately.
            view.sizeDelta = new Vector2(600, 400);

            Assert.Equal(new Rect(342, 1189, 600, 400), Object.FindObjectOfType<UniWebView>().Frame);
        }

        [Fact]
        public void DestroyingTheWebViewClosesTheView()
        {
            WebView webView = BuildWebView(out _);
            var uni = Object.FindObjectOfType<UniWebView>();

            Object.Destroy(webView);
            // Two frames let both the WebView and the UniWebView be destroyed. Shown can still be
            // read on the destroyed object and must be false.
            Engine.RunFrames(2);

            Assert.True(uni == null);
            Assert.False(uni.Shown);
        }
    }
}
