using Com.TheFallenGames.OSA.CustomAdapters.GridView;
using frame8.Logic.Misc.Other.Extensions;
using UnityEngine;
using UnityEngine.UI;

namespace Your.Namespace.Here.UniqueStringHereToAvoidNamespaceConflicts.Grids
{
    /// <summary>
    /// Cell views. Child components are looked up once in CollectViews and then reused whenever the
    /// cell is recycled for another item.
    /// </summary>
    public class MyGridItemViewsHolder : CellViewsHolder
    {
        public Text titleText;
        public Image backgroundImage;


        // This is where we grab references and set up anything that needs to be done only once
        public override void CollectViews()
        {
            base.CollectViews();

            // Retrieve expensive components only once. The "views" field is the transform
            // used to create this views holder via a prefab (see CellViewsHolder definition of "views")

            views.GetComponentAtPath("TitleText", out titleText);
            // These paths are child names under views and must match the cell prefab.
            views.GetComponentAtPath("BackgroundImage", out backgroundImage);
        }
    }
}
