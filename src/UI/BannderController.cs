/*
 * Builds a snapping banner carousel from BannderData items and clears it again. AddList adds one
 * pagination toggle and one panel per item, loads the panel's image from imageUrl, makes a click
 * on the panel open openUrl, and then widens the pagination strip. ClearAll removes panels from
 * the back and destroys the pagination children. All methods rely on sss, which Awake sets.
 */
using System.Collections.Generic;
using DanielLochner.Assets.SimpleScrollSnap;
using Frameworks.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UI
{
    public class BannderController : MonoBehaviour
    {
        [SerializeField]
        protected GameObject panel;
        [SerializeField]
        protected GameObject toggle;

        private SimpleScrollSnap sss;
        private float toggleWidth;

        private void Awake() {
            sss = GetComponent<SimpleScrollSnap>();
        }

        private void Add(int index,BannderData data) {
            Instantiate(toggle, sss.pagination.transform);
            GameObject go = sss.Add(panel, index);
            go.GetComponent<ImageLoader>().Load(data.imageUrl, false);
            // The lambda captures data, so each panel opens its own item's URL.
            go.GetComponent<Button>().onClick.AddListener(()=> {
                Application.OpenURL(data.openUrl);
            });
        }
        
        public void ClearAll() {
            // The count is read once, before RemoveFromBack shrinks the panel list, so the loop
            // removes every panel present at the start.
            int count = sss.Panels.Length;
            for (int i = 0; i < count; i++)
            {
                sss.RemoveFromBack();
                ClearChild(sss.pagination.transform);
            }
        }
        
        void ClearChild(Transform go)
        {
            if (go == null) { return; }
            for (int i = go.childCount - 1; i >= 0; i--)
            {
                Destroy(go.GetChild(i).gameObject);
            };
        }
        
        public void AddList(List<BannderData> datas) {
            for (int i = 0; i < datas.Count; i++)
            {
                Add(i, datas[i]);
            }
            var sss_size = sss.pagination.GetComponent<RectTransform>().sizeDelta;
            // The width is 25 per item plus 24 between neighbours, so 3 items give 75 + 48 = 123.
            int width = datas.Count * 25 + (datas.Count - 1) * 24;
            sss.pagination.GetComponent<RectTransform>().sizeDelta = new Vector2(width,sss_size.y);
        }
    }
}
