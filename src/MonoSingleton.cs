/*
 * Base class giving each subclass T one shared instance. Instance first searches the scene for an
 * existing component. Failing that, it creates a GameObject named after T and parents it under an
 * object named UICamera, or under a new persistent Manager object. Awake records the first
 * instance, marks it persistent and calls Init. DestroySelf calls Dispose, clears the reference
 * and destroys the object.
 */
using UnityEngine;

public abstract class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T> {
    private static T _mInstance;

    public static T Instance {
        get {
            if (_mInstance == null) {
                _mInstance = FindObjectOfType(typeof(T)) as T;
                if (_mInstance == null) {
                    GameObject singelton = new GameObject(typeof(T).Name);
                    _mInstance = singelton.AddComponent<T>();
                    GameObject uiCamera = GameObject.Find("UICamera");
                    if (uiCamera == null) {
                        uiCamera = new GameObject("Manager");
                        DontDestroyOnLoad(uiCamera);
                    }
                    if (uiCamera != null) {
                        singelton.transform.parent = uiCamera.transform;
                    }
                }
            }

            return _mInstance;
        }
    }

    /// <summary>
    /// A later copy still runs Init and persists, but the stored instance stays the first one.
    /// </summary>
    void Awake() {
        if (_mInstance == null) {
            _mInstance = this as T;
        }

        DontDestroyOnLoad(gameObject);

        Init();
    }

    protected virtual void Init() {
    }

    public void DestroySelf() {
        Dispose();
        _mInstance = default(T);
        Destroy(gameObject);
    }

    public virtual void Dispose() {
    }
}
