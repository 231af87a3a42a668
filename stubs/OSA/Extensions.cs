// Stand-in for frame8's transform extensions: a component found by its child path.
using UnityEngine;

namespace frame8.Logic.Misc.Other.Extensions
{
    public static class TransformExtensions
    {
        /// <summary>The component on the child at path (names joined by '/'), or null.</summary>
        public static void GetComponentAtPath<T>(this Transform transform, string path, out T component) where T : Component
        {
            Transform child = transform.Find(path);
            component = child == null ? null : child.GetComponent<T>();
        }
    }
}
