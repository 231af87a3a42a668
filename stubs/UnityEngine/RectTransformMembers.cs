// Stand-in for the RectTransform members that scripts reach: corners, edge insets and the driven-properties event, as plain values.
namespace UnityEngine
{
    public partial class RectTransform
    {
        public delegate void ReapplyDrivenProperties(RectTransform driven);

        public static event ReapplyDrivenProperties reapplyDrivenProperties;

        /// <summary>Sizes and anchors are plain values here, so there is nothing to recompute.</summary>
        public void ForceUpdateRectTransforms()
        {
        }

        public void GetLocalCorners(Vector3[] fourCornersArray)
        {
            Rect r = rect;
            fourCornersArray[0] = new Vector3(r.xMin, r.yMin);
            fourCornersArray[1] = new Vector3(r.xMin, r.yMax);
            fourCornersArray[2] = new Vector3(r.xMax, r.yMax);
            fourCornersArray[3] = new Vector3(r.xMax, r.yMin);
        }

        /// <summary>Anchors the rect to one edge of its parent, inset from it and sized along that axis.</summary>
        public void SetInsetAndSizeFromParentEdge(Edge edge, float inset, float size)
        {
            int axis = edge == Edge.Top || edge == Edge.Bottom ? 1 : 0;
            bool far = edge == Edge.Top || edge == Edge.Right;
            Vector2 min = anchorMin, max = anchorMax, pos = anchoredPosition, s = sizeDelta;
            min[axis] = max[axis] = far ? 1 : 0;
            s[axis] = size;
            pos[axis] = far ? -inset - size * (1 - pivot[axis]) : inset + size * pivot[axis];
            anchorMin = min;
            anchorMax = max;
            anchoredPosition = pos;
            sizeDelta = s;
        }
    }
}
