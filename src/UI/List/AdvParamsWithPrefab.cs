/*
 * Extends the OSA prefab parameters with header and footer prefabs, which ListAdapter picks by
 * each model's type string.
 */
using Com.TheFallenGames.OSA.CustomParams;
using Com.TheFallenGames.OSA.Util;
using System.Collections.Generic;
using UnityEngine;

namespace UI.List
{
    [System.Serializable]
    public class AdvParamsWithPrefab : BaseParamsWithPrefab
    {
        [SerializeField] public RectTransform headerPrefab;
        [SerializeField] public RectTransform footerPrefab;
    }
}
