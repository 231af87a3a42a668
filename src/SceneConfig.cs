/*
 * Data holder for a scene's spawn positions, starting as an empty list.
 */
using System.Collections.Generic;
using UnityEngine;

public class SceneConfig {
    public List<Vector3> birthPoint = new List<Vector3>();
}
