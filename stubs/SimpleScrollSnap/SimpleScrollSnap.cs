// Stand-in for SimpleScrollSnap: a row of panels under its content, with a pagination object beside it.
using System.Collections.Generic;
using UnityEngine;

namespace DanielLochner.Assets.SimpleScrollSnap
{
    public class SimpleScrollSnap : MonoBehaviour
    {
        /// <summary>The object that holds one toggle per panel.</summary>
        public GameObject pagination;
        /// <summary>The rect the panels are placed under.</summary>
        public RectTransform content;

        readonly List<GameObject> _panels = new List<GameObject>();

        public GameObject[] Panels
        {
            get { return _panels.ToArray(); }
        }

        /// <summary>Places a copy of the panel at the index and returns it.</summary>
        public GameObject Add(GameObject panel, int index)
        {
            GameObject go = Instantiate(panel, content, false);
            go.transform.SetSiblingIndex(index);
            _panels.Insert(index, go);
            return go;
        }

        public void RemoveFromBack()
        {
            if (_panels.Count == 0) return;
            GameObject last = _panels[_panels.Count - 1];
            _panels.RemoveAt(_panels.Count - 1);
            Destroy(last);
        }
    }
}
