/*
 * Wraps Unity's Debug logging and adds a timestamp prefix plus optional string.Format arguments.
 * Each method is Conditional on UNITY_EDITOR, so calls to them are stripped from builds where that
 * symbol is undefined.
 */
using System;
using System.Diagnostics;
using Frameworks.Utils;
using UnityEngine;
using Debug = UnityEngine.Debug;

public class Logger {
    [Conditional("UNITY_EDITOR")]
    public static void Log(string s, params System.Object[] p) {
        Debug.Log(DateTime.Now.ToString() + " -- " +  (p != null && p.Length != 0 ? string.Format(s, p) : s));
    }
    [Conditional("UNITY_EDITOR")]
    public static void Log(object o) {
        Debug.Log(o);
    }
    [Conditional("UNITY_EDITOR")]
    public static void Log(UnityEngine.Object o) {
        Debug.Log(o);
    }
    [Conditional("UNITY_EDITOR")]
    public static void LogError(string s, params System.Object[] p) {
        Debug.LogError(DateTime.Now.ToString() + " -- " +
                       (p != null && p.Length != 0 ? string.Format(s, p) : s));
    }
} 
