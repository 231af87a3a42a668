/*
 * Holds one banner's type, image address and click-through URL.
 */
using UnityEngine;

namespace UI
{
    public class BannderData
    {

        public int type;

        public string imageUrl;

        public string openUrl;

    }
}
