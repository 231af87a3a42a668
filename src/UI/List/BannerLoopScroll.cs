using System.Collections.Generic;
using UnityEngine;

namespace UI.List
{
    public class BannerLoopScroll : MonoBehaviour
    {
        private ListAdapter _listAdapter;
        void Awake()
        {
            _listAdapter = GetComponent<ListAdapter>();
        }

        /// <summary>
        /// Awake runs before the first OnEnable, so the first enable already starts rotation.
        /// </summary>
        private void OnEnable()
        {
            if (_listAdapter != null)
            {
                _listAdapter.StartLoopScroll(false);
            }
        }

        void OnDisable()
        {
            if (_listAdapter != null)
            {
                _listAdapter.CancelLoopScroll();
            }
        }
    }
}
