/*
 * Plain data for one grid cell: a title and a color.
 */
using UnityEngine;

namespace Your.Namespace.Here.UniqueStringHereToAvoidNamespaceConflicts.Grids
{
    public class MyGridItemModel
    {
        public string title;
        public Color color;
    }
}
