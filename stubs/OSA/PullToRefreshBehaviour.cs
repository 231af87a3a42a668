// Stand-in for OSA's pull-to-refresh behaviour: its gizmo is a plain shown or hidden value.
using UnityEngine;

namespace Com.TheFallenGames.OSA.Util.PullToRefresh
{
    public class PullToRefreshBehaviour : MonoBehaviour
    {
        public bool IsGizmoShown { get; private set; } = true;

        public void HideGizmo()
        {
            IsGizmoShown = false;
        }
    }
}
