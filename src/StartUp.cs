/*
 * Bootstraps the app. Awake forces creation of several manager singletons, adds a Plugins object,
 * makes the Android status bar a transparent overlay and sends a version request. Update then
 * counts down about two seconds, after which it instantiates the UILoading prefab under the Canvas
 * and destroys the splash object.
 */
using Frameworks.Config;
using Frameworks.Manager;
using Frameworks.Manager.Net;
using Frameworks.Utils;
using Newtonsoft.Json.Linq;
using Third.NativeInput.Scripts;
using UnityEngine;

public class StartUp : MonoSingleton<StartUp> {

    public GameObject splash;
    float _frameToWait = 2f;
    bool _isUpdate = true;
    HttpManager httpManager = null;


    void Awake() {
        AudioCsManager audioCsManager = AudioCsManager.Instance;
        httpManager = HttpManager.Instance;
        LoadImageManager loadImageManager = LoadImageManager.Instance;
        JsManager jsManager = JsManager.Instance;
        
         var pluginGo = new GameObject("Plugins");
         pluginGo.AddComponent<Plugins>();
        AndroidStatusBar.dimmed = false;
        
        AndroidStatusBar.statusBarColor = 0x00000000;
        
        AndroidStatusBar.statusBarState = AndroidStatusBar.States.VisibleOverContent;
        CheckVersion();
    }

    void CheckVersion() {

        httpManager = HttpManager.Instance;
    
        Request request = new Frameworks.Manager.Net.Request("http://appapi.example/v1/version/latest");

        long time = Util.UnixTime();

        // Both headers must use the same timestamp. The id header carries the Unix time, and the
        // token is the MD5 of the key joined with that same time.
        request.AddHeader("app-id", "YOUR_APP_ID" + "-" +  time);
                
        request.AddHeader("app-token", Util.Md5("YOUR_APP_KEY" + time));
        httpManager.Get(request, (client) => {
            var json = JToken.Parse(client.Response().Body());
            int channelId = (int) json["id"];
            
            // Any returned id other than 9 makes the native Android side open an app store
            // listing.
            if (channelId != 9) {
            
                Frameworks.Native.Android android = new Frameworks.Native.Android();
                android.Call("startUpAppStore", "com.huawei.appmarket");            
            }
        });
        
    }

    protected void Update() {
        if (!_isUpdate) {
            return;
        }

        // deltaTime is subtracted each frame, so the wait lasts two seconds, not two frames.
        // Clearing _isUpdate ensures the loading UI is created only once.
        _frameToWait -= Time.deltaTime;
        if (_frameToWait <= 0) {
            _isUpdate = false;
            StartLoad();

            Destroy(splash);
        }
    }

    private void StartLoad() {
       GameObject uiLoadingPrefasb = Resources.Load<GameObject>("UILoading");
        GameObject canvas = GameObject.Find("Canvas");
        Instantiate(uiLoadingPrefasb, canvas.transform);
        
    }
}
