// Stand-in for the Graphic members that scripts reach, with the Camera and CanvasRenderer they name: plain values, nothing is drawn.
using UnityEngine.Events;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
    }

    public class CanvasRenderer : Component
    {
        Color _color = Color.white;

        public Color GetColor()
        {
            return _color;
        }

        public void SetColor(Color color)
        {
            _color = color;
        }
    }
}

namespace UnityEngine.UI
{
    public enum CanvasUpdate
    {
        Prelayout,
        Layout,
        PostLayout,
        PreRender,
        LatePreRender
    }

    public partial class Graphic
    {
        static Material s_DefaultUI;
        UnityAction _onDirtyLayout;
        UnityAction _onDirtyMaterial;
        UnityAction _onDirtyVertices;

        /// <summary>Left, bottom, right and top insets of the area that raycasts hit.</summary>
        public Vector4 raycastPadding;

        public static Material defaultGraphicMaterial
        {
            get { return s_DefaultUI ?? (s_DefaultUI = new Material { name = "Default UI Material" }); }
        }

        public virtual Material defaultMaterial
        {
            get { return defaultGraphicMaterial; }
        }

        public virtual Material materialForRendering
        {
            get { return material != null ? material : defaultMaterial; }
        }

        public virtual Texture mainTexture
        {
            // Null here; Unity's Graphic.mainTexture gives a shared white texture.
            get { return null; }
        }

        /// <summary>The stand-in draws nothing, so no graphic has a draw depth.</summary>
        public int depth
        {
            get { return -1; }
        }

        public Canvas canvas
        {
            get { return GetComponentInParent<Canvas>(); }
        }

        public CanvasRenderer canvasRenderer
        {
            get { return GetComponent<CanvasRenderer>(); }
        }

        public void RegisterDirtyLayoutCallback(UnityAction action)
        {
            _onDirtyLayout += action;
        }

        public void UnregisterDirtyLayoutCallback(UnityAction action)
        {
            _onDirtyLayout -= action;
        }

        public void RegisterDirtyMaterialCallback(UnityAction action)
        {
            _onDirtyMaterial += action;
        }

        public void UnregisterDirtyMaterialCallback(UnityAction action)
        {
            _onDirtyMaterial -= action;
        }

        public void RegisterDirtyVerticesCallback(UnityAction action)
        {
            _onDirtyVertices += action;
        }

        public void UnregisterDirtyVerticesCallback(UnityAction action)
        {
            _onDirtyVertices -= action;
        }

        /// <summary>
        /// Only the registered callbacks run; Unity also queues the graphic for a layout rebuild.
        /// </summary>
        public virtual void SetLayoutDirty()
        {
            _onDirtyLayout?.Invoke();
        }

        public virtual void SetMaterialDirty()
        {
            _onDirtyMaterial?.Invoke();
        }

        public virtual void SetVerticesDirty()
        {
            _onDirtyVertices?.Invoke();
        }

        /// <summary>
        /// Empty here; Unity's Graphic rebuilds its geometry and material onto the CanvasRenderer.
        /// </summary>
        public virtual void Rebuild(CanvasUpdate update)
        {
        }

        public virtual void LayoutComplete()
        {
        }

        public virtual void GraphicUpdateComplete()
        {
        }

        public virtual void OnCullingChanged()
        {
        }

        /// <summary>Whether a screen point falls in the rect less its padding; the canvas is taken to map world units to pixels.</summary>
        public virtual bool Raycast(Vector2 sp, Camera eventCamera)
        {
            // Unity's Graphic.Raycast does not test the rect: it consults ICanvasRaycastFilter
            // components and canvas groups on the parents, and GraphicRaycaster applies the rect
            // and raycastPadding.
            if (!isActiveAndEnabled) return false;
            var corners = new Vector3[4];
            rectTransform.GetWorldCorners(corners);
            var area = new Rect(corners[0].x + raycastPadding.x, corners[0].y + raycastPadding.y,
                corners[2].x - corners[0].x - raycastPadding.x - raycastPadding.z,
                corners[2].y - corners[0].y - raycastPadding.y - raycastPadding.w);
            return area.Contains(sp);
        }

        public Vector2 PixelAdjustPoint(Vector2 point)
        {
            // Returned unchanged; Unity snaps the point to pixels when the canvas is pixel
            // perfect.
            return point;
        }

        public Rect GetPixelAdjustedRect()
        {
            return rectTransform.rect;
        }

        /// <summary>The fade is applied at once to the canvas renderer's tint, as if its duration had passed.</summary>
        public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
        {
            CrossFadeColor(targetColor, duration, ignoreTimeScale, useAlpha, true);
        }

        public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB)
        {
            CanvasRenderer r = canvasRenderer;
            if (r == null) return;
            Color c = r.GetColor();
            r.SetColor(useRGB ? new Color(targetColor.r, targetColor.g, targetColor.b, useAlpha ? targetColor.a : c.a)
                : new Color(c.r, c.g, c.b, useAlpha ? targetColor.a : c.a));
        }

        public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
        {
            CrossFadeColor(new Color(1, 1, 1, alpha), duration, ignoreTimeScale, true, false);
        }
    }
}
