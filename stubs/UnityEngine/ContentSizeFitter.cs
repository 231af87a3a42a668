// Stand-in for UnityEngine.UI.ContentSizeFitter: a layout component switched on and off; sizes stay plain values.
namespace UnityEngine.UI
{
    public class ContentSizeFitter : UnityEngine.EventSystems.UIBehaviour
    {
    }
}
