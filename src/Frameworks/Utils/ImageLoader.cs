/*
 * Starts LoadImageManager's image coroutine on this component and, when the texture arrives, shows
 * it on a RawImage if there is one, else as a new sprite on an Image.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Frameworks.Utils {
    /// <summary>
    /// Loads an image through LoadImageManager and shows it on the image component of this object.
    /// </summary>
    public class ImageLoader : MonoBehaviour {
        public void Load(string url, bool memoryCache) {
            StartCoroutine(LoadImageManager.Instance.LoadImage(url, memoryCache, Show));
        }

        private void Show(Texture2D texture) {
            // Unity's == treats a destroyed component as null, so a late callback leaves it
            // untouched.
            if (this == null) {
                return;
            }
            RawImage rawImage = GetComponent<RawImage>();
            if (rawImage != null) {
                rawImage.texture = texture;
                return;
            }
            Image image = GetComponent<Image>();
            if (image != null) {
                image.sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
            }
        }
    }
}
