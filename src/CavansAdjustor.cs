/*
 * Chooses whether the attached CanvasScaler follows screen width or height by comparing the device
 * aspect ratio with the configured standard resolution once at Start. ScreenUISelfAdptation
 * separately stretches one UI element's scale and anchored position by the per-axis ratio of
 * screen size to that standard size.
 */
using UnityEngine;
using UnityEngine.UI;

public class CavansAdjustor : MonoBehaviour {
    void Start() {
        float standWidth = Frameworks.Config.AppConfig.StandardWidth;
        
        float standHeight = Frameworks.Config.AppConfig.StandardHeight;
       
        float physicalWidth = 0;
        float physicalHeight = 0;
        float width = Screen.width;
        physicalHeight = Screen.height;
        float adjustRatio = standWidth * 1f / standHeight;
        float physicalRatio = width * 1f / physicalHeight;
        // Only screens narrower than the standard ratio get a nonzero physicalWidth and so match
        // width; screens at least as wide match height. For example, a standard of 1080x1920 gives
        // 0.5625, and a 1080x2340 screen gives about 0.4615, so the value is about 1.22 and
        // matching switches to width.
        if (physicalRatio < adjustRatio) {
            physicalWidth = adjustRatio / physicalRatio;
        }

        CanvasScaler cs;
        cs = transform.GetComponent<CanvasScaler>();
        if (physicalWidth == 0) {
            cs.matchWidthOrHeight = 1f;
        }
        else {
            cs.matchWidthOrHeight = 0f;
        }
    }

    public void ScreenUISelfAdptation(Transform scaleUI) {
        float widthFactor = Screen.width / (float) Frameworks.Config.AppConfig.StandardWidth; //计算出设备相对缩放值
        float heightFactor = Screen.height / (float) Frameworks.Config.AppConfig.StandardHeight;
        float dialoguePosx = scaleUI.GetComponent<RectTransform>().anchoredPosition.x * widthFactor; //分别取得坐标并缩放
        float dialoguePosy = scaleUI.GetComponent<RectTransform>().anchoredPosition.y * heightFactor;
        scaleUI.localScale = new Vector3(widthFactor, heightFactor, 1f);
        scaleUI.GetComponent<RectTransform>().anchoredPosition = new Vector2(dialoguePosx, dialoguePosy);
    }
}
