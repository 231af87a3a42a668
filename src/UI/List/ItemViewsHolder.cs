/*
 * Binds one recycled list row built from a prefab. When views are collected, it renames the root
 * after the model type, disables the row's ContentSizeFitters and lets the ParseView callback fill
 * a path-to-component cache. The fitters stay off while the row is idle and are switched on only
 * between MarkForRebuild and UnmarkForRebuild, so layout fitting runs just while the adapter
 * remeasures the row.
 */
using Com.TheFallenGames.OSA.Core;
using Frameworks.Utils;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UI.List
{
    public class ItemViewsHolder : BaseItemViewsHolder
    {
        private readonly Dictionary<string, UnityEngine.Object> _cachedComponents = new Dictionary<string, UnityEngine.Object>();
        public Action<Dictionary<string, UnityEngine.Object>, GameObject> ParseView = (_dict, _root) => { };

        /// <summary>
        /// tag: ContentSizeFit , value: path from item root to component
        /// </summary>
        public string[] contentSizeFilterPaths = new string[] { };
        public string modelType = "item";
        private List<ContentSizeFitter> CSFS = new List<ContentSizeFitter>();
        public ItemClickEvent ItemClick;
        public override void CollectViews()
        {
            root.gameObject.name = modelType;
            base.CollectViews();
            ItemClick = root.GetComponent<ItemClickEvent>();
            foreach (var path in contentSizeFilterPaths)
            {
                // "_" stands for the root itself; any other entry is a path under the root, and
                // paths that don't resolve or carry no fitter are skipped.
                Transform component = path.Equals("_") ? root : root.Find(path);
                if (component != null)
                {
                    ContentSizeFitter csf = component.GetComponent<ContentSizeFitter>();
                    if (csf != null)
                    {
                        csf.enabled = false;

                        CSFS.Add(csf);
                    }
                }
            }
            ParseView(_cachedComponents, root.gameObject);
        }

        public UnityEngine.Object GetComponent(string path)
        {
            // Reads only what ParseView stored; an absent path throws KeyNotFoundException.
            return _cachedComponents[path];
        }

        public override void MarkForRebuild()
        {
            base.MarkForRebuild();
            foreach (var csf in CSFS)
            {
                csf.enabled = true;
                Util.RefreshTransform(csf.gameObject.transform);
            }
            Util.RefreshTransform(root.transform);
        }

        public override void UnmarkForRebuild()
        {
            foreach (var csf in CSFS)
            {
                csf.enabled = false;
            }
            base.UnmarkForRebuild();
        }

    }
}
