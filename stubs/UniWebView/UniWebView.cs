// Stand-in for the UniWebView web view: a renderer that keeps what it is told (page, frame, shown state, settings) and raises the page events of a load.
using System;
using System.Collections.Generic;
using UnityEngine;

public enum UniWebViewTransitionEdge
{
    None,
    Top,
    Left,
    Bottom,
    Right
}

public enum UniWebViewContentInsetAdjustmentBehavior
{
    Automatic,
    ScrollableAxes,
    Never,
    Always
}

/// <summary>What a script run in the page answers: resultCode "0" is success.</summary>
public class UniWebViewNativeResultPayload
{
    public string resultCode;
    public string data;
}

public class UniWebView : MonoBehaviour
{
    public delegate void PageStartedDelegate(UniWebView webView, string url);
    public delegate void PageFinishedDelegate(UniWebView webView, int statusCode, string url);
    public delegate void PageErrorReceivedDelegate(UniWebView webView, int errorCode, string errorMessage);
    public delegate void PageProgressChangedDelegate(UniWebView webView, float progress);
    public delegate void MessageReceivedDelegate(UniWebView webView, string message);
    public delegate bool ShouldCloseDelegate(UniWebView webView);
    public delegate void OrientationChangedDelegate(UniWebView webView, int orientation);
    public delegate void OnWebContentProcessTerminatedDelegate(UniWebView webView);
    public delegate void FileDownloadStarted(UniWebView webView, string remoteUrl, string fileName);
    public delegate void FileDownloadFinished(UniWebView webView, int errorCode, string remoteUrl, string diskPath);
    public delegate void MultipleWindowOpenedDelegate(UniWebView webView, string multipleWindowId);
    public delegate void MultipleWindowClosedDelegate(UniWebView webView, string multipleWindowId);

    public event PageStartedDelegate OnPageStarted;
    public event PageFinishedDelegate OnPageFinished;
    public event PageErrorReceivedDelegate OnPageErrorReceived;
    public event PageProgressChangedDelegate OnPageProgressChanged;
    public event MessageReceivedDelegate OnMessageReceived;
    public event ShouldCloseDelegate OnShouldClose;
    public event OrientationChangedDelegate OnOrientationChanged;
    public event OnWebContentProcessTerminatedDelegate OnWebContentProcessTerminated;
    public event FileDownloadStarted OnFileDownloadStarted;
    public event FileDownloadFinished OnFileDownloadFinished;
    public event MultipleWindowOpenedDelegate OnMultipleWindowOpened;
    public event MultipleWindowClosedDelegate OnMultipleWindowClosed;

    static readonly Dictionary<string, object> s_Settings = new Dictionary<string, object>();
    static readonly Dictionary<string, Dictionary<string, string>> s_Cookies = new Dictionary<string, Dictionary<string, string>>();

    readonly Dictionary<string, object> _settings = new Dictionary<string, object>();
    readonly Dictionary<string, HashSet<string>> _lists = new Dictionary<string, HashSet<string>>();
    readonly List<string> _history = new List<string>();
    int _current = -1;
    string _html;
    bool _finishPending;

    /// <summary>The rect the web view follows; UpdateFrame takes the frame from it.</summary>
    public RectTransform ReferenceRectTransform { get; set; }
    /// <summary>The view's rect in screen pixels, origin at the top left.</summary>
    public Rect Frame { get; set; } = new Rect(0, 0, Screen.width, Screen.height);
    public string Url { get; private set; }
    public bool Shown { get; private set; }
    public float Alpha { get; set; } = 1f;
    public Color BackgroundColor { get; set; } = Color.white;

    /// <summary>What the static setters have been told, by setting name.</summary>
    public static IReadOnlyDictionary<string, object> GlobalSettings
    {
        get { return s_Settings; }
    }

    /// <summary>What the setters have been told, by setting name.</summary>
    public IReadOnlyDictionary<string, object> Settings
    {
        get { return _settings; }
    }

    public bool CanGoBack
    {
        get { return _current > 0; }
    }

    public bool CanGoForward
    {
        get { return _current < _history.Count - 1; }
    }

    // The page-finished event of a load comes on the next frame, as a real view finishes later than it starts.
    void Update()
    {
        if (!_finishPending) return;
        _finishPending = false;
        OnPageProgressChanged?.Invoke(this, 1f);
        // The status is always 200 here, while UniWebView passes the status code the page really
        // answered with.
        OnPageFinished?.Invoke(this, 200, Url);
    }

    void OnDestroy()
    {
        Shown = false;
        _finishPending = false;
    }

    void Open(string url)
    {
        Url = url;
        _finishPending = true;
        OnPageStarted?.Invoke(this, url);
    }

    /// <summary>Opens the page in this view and adds it to the history; a new window and a scheme change nothing here.</summary>
    public void Load(string path, bool openInNewView = false, string scheme = null)
    {
        _html = null;
        _history.RemoveRange(_current + 1, _history.Count - _current - 1);
        _history.Add(path);
        _current = _history.Count - 1;
        Open(path);
    }

    public void LoadHTMLString(string htmlString, string baseUrl, bool clearHistory = false)
    {
        if (clearHistory)
        {
            _history.Clear();
            _current = -1;
        }
        Load(baseUrl);
        _html = htmlString;
    }

    public void Reload()
    {
        if (Url != null) Open(Url);
    }

    public void Stop()
    {
        _finishPending = false;
    }

    public void GoBack()
    {
        if (CanGoBack) Open(_history[--_current]);
    }

    public void GoForward()
    {
        if (CanGoForward) Open(_history[++_current]);
    }

    public void GetHTMLContent(Action<string> handler)
    {
        // Gives the string last passed to LoadHTMLString until Load runs again, or else an empty
        // string. UniWebView reads the HTML of the rendered page instead.
        handler?.Invoke(_html ?? "");
    }

    /// <summary>
    /// The view is shown at once: clearShow, the edge and the duration are ignored, and the handler
    /// runs before this returns. UniWebView runs the handler when the transition ends.
    /// </summary>
    public bool Show(bool clearShow = false, UniWebViewTransitionEdge edge = UniWebViewTransitionEdge.None, float duration = 0f, Action completionHandler = null)
    {
        UpdateFrame();
        Shown = true;
        completionHandler?.Invoke();
        return true;
    }

    public bool Hide(bool immediately = false, UniWebViewTransitionEdge edge = UniWebViewTransitionEdge.None, float duration = 0f, Action completionHandler = null)
    {
        Shown = false;
        completionHandler?.Invoke();
        return true;
    }

    /// <summary>The move is done at once, as if its delay and duration had passed.</summary>
    public bool AnimateTo(Rect rect, float duration, float delay = 0f, Action completionHandler = null)
    {
        Frame = rect;
        completionHandler?.Invoke();
        return true;
    }

    /// <summary>Takes the frame from the reference rect's world corners, which a screen-space canvas keeps in pixels.</summary>
    public void UpdateFrame()
    {
        if (ReferenceRectTransform == null) return;
        var corners = new Vector3[4];
        ReferenceRectTransform.GetWorldCorners(corners);
        Frame = new Rect(corners[0].x, Screen.height - corners[1].y, corners[2].x - corners[0].x, corners[1].y - corners[0].y);
    }

    public void AddJavaScript(string js, Action<UniWebViewNativeResultPayload> resultHandler = null)
    {
        AddTo("JavaScripts", js);
        resultHandler?.Invoke(new UniWebViewNativeResultPayload { resultCode = "0", data = "" });
    }

    /// <summary>
    /// No script runs here. Every call answers success with empty data, whereas UniWebView runs the
    /// script in the page and passes back its result or error.
    /// </summary>
    public void EvaluateJavaScript(string js, Action<UniWebViewNativeResultPayload> resultHandler = null)
    {
        resultHandler?.Invoke(new UniWebViewNativeResultPayload { resultCode = "0", data = "" });
    }

    void Set(string name, object value)
    {
        _settings[name] = value;
    }

    void AddTo(string list, string value)
    {
        if (!_lists.TryGetValue(list, out HashSet<string> set)) _lists[list] = set = new HashSet<string>();
        set.Add(value);
        _settings[list] = set;
    }

    void RemoveFrom(string list, string value)
    {
        if (_lists.TryGetValue(list, out HashSet<string> set)) set.Remove(value);
    }

    public void AddUrlScheme(string scheme) => AddTo("UrlSchemes", scheme);
    public void RemoveUrlScheme(string scheme) => RemoveFrom("UrlSchemes", scheme);
    public void AddSslExceptionDomain(string domain) => AddTo("SslExceptionDomains", domain);
    public void RemoveSslExceptionDomain(string domain) => RemoveFrom("SslExceptionDomains", domain);
    public void AddPermissionTrustDomain(string domain) => AddTo("PermissionTrustDomains", domain);
    public void RemovePermissionTrustDomain(string domain) => RemoveFrom("PermissionTrustDomains", domain);
    public void AddDownloadURL(string urlString) => AddTo("DownloadURLs", urlString);
    public void RemoveDownloadURL(string urlString) => RemoveFrom("DownloadURLs", urlString);
    public void AddDownloadMIMEType(string mimeType) => AddTo("DownloadMIMETypes", mimeType);
    public void RemoveDownloadMIMETypes(string mimeType) => RemoveFrom("DownloadMIMETypes", mimeType);

    public void SetHeaderField(string key, string value) => Set("Header:" + key, value);
    public void SetUserAgent(string agent) => Set("UserAgent", agent);
    public string GetUserAgent() => _settings.TryGetValue("UserAgent", out object agent) ? (string) agent : "";
    public void SetContentInsetAdjustmentBehavior(UniWebViewContentInsetAdjustmentBehavior behavior) => Set("ContentInsetAdjustmentBehavior", behavior);
    public void SetOpenLinksInExternalBrowser(bool flag) => Set("OpenLinksInExternalBrowser", flag);
    public void SetShowSpinnerWhileLoading(bool flag) => Set("ShowSpinnerWhileLoading", flag);
    public void SetSpinnerText(string text) => Set("SpinnerText", text);
    public void SetHorizontalScrollBarEnabled(bool enabled) => Set("HorizontalScrollBarEnabled", enabled);
    public void SetVerticalScrollBarEnabled(bool enabled) => Set("VerticalScrollBarEnabled", enabled);
    public void SetBouncesEnabled(bool enabled) => Set("BouncesEnabled", enabled);
    public void SetZoomEnabled(bool enabled) => Set("ZoomEnabled", enabled);
    public void SetBackButtonEnabled(bool enabled) => Set("BackButtonEnabled", enabled);
    public void SetUseWideViewPort(bool flag) => Set("UseWideViewPort", flag);
    public void SetLoadWithOverviewMode(bool flag) => Set("LoadWithOverviewMode", flag);
    public void SetToolbarDoneButtonText(string text) => Set("ToolbarDoneButtonText", text);
    public void SetToolbarGoBackButtonText(string text) => Set("ToolbarGoBackButtonText", text);
    public void SetToolbarGoForwardButtonText(string text) => Set("ToolbarGoForwardButtonText", text);
    public void SetToolbarTintColor(Color color) => Set("ToolbarTintColor", color);
    public void SetToolbarTextColor(Color color) => Set("ToolbarTextColor", color);
    public void SetShowToolbarNavigationButtons(bool show) => Set("ShowToolbarNavigationButtons", show);
    public void SetUserInteractionEnabled(bool enabled) => Set("UserInteractionEnabled", enabled);
    public void SetWindowUserResizeEnabled(bool enabled) => Set("WindowUserResizeEnabled", enabled);
    public void SetAllowBackForwardNavigationGestures(bool flag) => Set("AllowBackForwardNavigationGestures", flag);
    public void SetAllowFileAccessFromFileURLs(bool flag) => Set("AllowFileAccessFromFileURLs", flag);
    public void SetAllowHTTPAuthPopUpWindow(bool flag) => Set("AllowHTTPAuthPopUpWindow", flag);
    public void SetCalloutEnabled(bool enabled) => Set("CalloutEnabled", enabled);
    public void SetSupportMultipleWindows(bool enabled) => Set("SupportMultipleWindows", enabled);
    public void SetDefaultFontSize(int size) => Set("DefaultFontSize", size);
    public void SetDragInteractionEnabled(bool enabled) => Set("DragInteractionEnabled", enabled);
    public void SetAllowUserChooseActionAfterDownloading(bool allowed) => Set("AllowUserChooseActionAfterDownloading", allowed);
    /// <summary>
    /// The animated flag is ignored and only the position is kept, where UniWebView scrolls the
    /// page.
    /// </summary>
    public void ScrollTo(int x, int y, bool animated) => Set("ScrollPosition", new Vector2(x, y));
    /// <summary>
    /// The URL is recorded instead of opening the system print dialog as UniWebView does.
    /// </summary>
    public void Print() => Set("Printed", Url);

    /// <summary>The stand-in caches nothing, so there is nothing to clean.</summary>
    public void CleanCache()
    {
    }

    public void SetShowToolbar(bool show, bool animated = false, bool onTop = true, bool adjustInset = false)
    {
        Set("ShowToolbar", show);
        Set("ToolbarOnTop", onTop);
    }

    public static void SetAllowAutoPlay(bool flag) => s_Settings["AllowAutoPlay"] = flag;
    public static void SetAllowInlinePlay(bool flag) => s_Settings["AllowInlinePlay"] = flag;
    public static void SetAllowJavaScriptOpenWindow(bool flag) => s_Settings["AllowJavaScriptOpenWindow"] = flag;
    public static void SetAllowUniversalAccessFromFileURLs(bool flag) => s_Settings["AllowUniversalAccessFromFileURLs"] = flag;
    public static void SetJavaScriptEnabled(bool enabled) => s_Settings["JavaScriptEnabled"] = enabled;
    public static void SetWebContentsDebuggingEnabled(bool enabled) => s_Settings["WebContentsDebuggingEnabled"] = enabled;

    /// <summary>The stand-in keeps no HTTP credentials, so there are none to clear.</summary>
    public static void ClearHttpAuthUsernamePassword(string host, string realm)
    {
    }

    static string HostOf(string url)
    {
        return Uri.TryCreate(url, UriKind.Absolute, out Uri uri) ? uri.Host : url;
    }

    /// <summary>Keeps the cookie's first name=value pair under the URL's host.</summary>
    public static void SetCookie(string url, string cookie, bool applyInMainThread = false)
    {
        string[] pair = cookie.Split(';')[0].Split(new[] { '=' }, 2);
        if (!s_Cookies.TryGetValue(HostOf(url), out Dictionary<string, string> jar)) s_Cookies[HostOf(url)] = jar = new Dictionary<string, string>();
        jar[pair[0].Trim()] = pair.Length > 1 ? pair[1].Trim() : "";
    }

    public static string GetCookie(string url, string key, bool applyInMainThread = false)
    {
        return s_Cookies.TryGetValue(HostOf(url), out Dictionary<string, string> jar) && jar.TryGetValue(key, out string value) ? value : "";
    }

    public static void ClearCookies()
    {
        s_Cookies.Clear();
    }
}
