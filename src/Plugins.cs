using UnityEngine;

/// <summary>
/// The object that native plugins address by its name, "Plugins".
/// </summary>
public class Plugins : MonoBehaviour {
}
