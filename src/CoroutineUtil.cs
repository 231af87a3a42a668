/*
 * Lets static code run coroutines by lazily creating a persistent GameObject that hosts a
 * CoroutineUtil and calling StartCoroutine on it. When that host is disabled, it is destroyed and
 * the reference is cleared, so the next access builds a fresh one.
 */
using System.Collections;
using UnityEngine;

public class CoroutineUtil : MonoBehaviour
{
    private static CoroutineUtil _instance;

    public static CoroutineUtil Instance
    {
        get
        {
            if (_instance == null)
            {
                var gameObject = new GameObject("CoroutineUtil");
                DontDestroyOnLoad(gameObject);
                _instance = gameObject.AddComponent<CoroutineUtil>();
            }
            return _instance;
        }
    }

    public void OnDisable()
    {
        // 删除单例对象
        if (_instance)
        {
            Destroy(_instance.gameObject);
            _instance = null;
        }
    }

    // 协程开启
    public static Coroutine StartStaticCoroutine(IEnumerator coroutine)
    {
        return Instance.StartCoroutine(coroutine);
    }
}
