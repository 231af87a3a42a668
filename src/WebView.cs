/*
 * At Start, creates a UniWebView on its own GameObject, ties its frame to the view RectTransform,
 * then loads the url field and shows it. That GameObject is destroyed along with this component,
 * and layout size changes refresh the web view's frame.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public class WebView : MonoBehaviour {

    private string url = "";

    private UniWebView webView;
    public RectTransform view;
    
    

    // Use this for initialization
    void Start () {

        
        
        GameObject go = new GameObject("UniWebView");

        webView =  go.AddComponent<UniWebView>();
        webView.ReferenceRectTransform = view;
        
        webView.Load(url);
        webView.Show(true);
        
    }

    private void CloseWebView()
    {

        if (webView != null) Destroy(webView.gameObject);
        webView = null;
  
    }

    private void OnDestroy() {
        
        CloseWebView();
        
    }


    private void OnRectTransformDimensionsChange ()
    {
        if (webView != null) webView.UpdateFrame ();    

    }
}
