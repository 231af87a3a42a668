using System.Collections.Generic;
using UnityEngine;

namespace UI.List
{
    public class BannerLoopScroll : MonoBehaviour
    {
        private ListAdapter _listAdapter;
        void Start()
        {
            _listAdapter = GetComponent<ListAdapter>();
        }

        /// <summary>
        /// Unity calls Start after the first OnEnable, so the first enable finds no adapter and
        /// only later re-enables start rotation.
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
