// The start: does the engine's part of the first scene (a Canvas, a splash, StartUp) and runs the player loop
// until the loading screen is gone.
using System;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        var canvas = new GameObject("Canvas");
        canvas.AddComponent<Canvas>();
        var splash = new GameObject("Splash");
        splash.transform.SetParent(canvas.transform, false);

        var startUp = new GameObject("StartUp");
        startUp.SetActive(false);
        startUp.AddComponent<StartUp>().splash = splash;
        startUp.SetActive(true);

        bool loadingShown = Engine.RunUntil(() => UnityEngine.Object.FindObjectOfType<UILoading>() != null, 300);
        bool loadingGone = loadingShown && Engine.RunUntil(() => UnityEngine.Object.FindObjectOfType<UILoading>() == null, 600);
        // A few frames more, so that what the entry script started is ticked.
        Engine.RunFrames(3);
        Console.WriteLine(loadingGone ? "Start finished: the loading screen is gone." : "The loading screen did not finish.");
        return loadingGone ? 0 : 1;
    }
}
