using UnityEngine;
using UnityEngine.UI;

namespace IxlaRio
{
    /// <summary>
    /// Sets sprites on images for the whole client. SetSprite tells whether the image was given
    /// the material that combines a sprite with an alpha texture kept apart from it; the sprites
    /// here carry their own alpha, so the image keeps its material. instance is made on first use.
    /// </summary>
    public class TKGlobalMatComponent : MonoBehaviour
    {
        private static TKGlobalMatComponent _instance = null;

        public static TKGlobalMatComponent instance
        {
            get
            {
                if (_instance == null)
                {
                    GameObject go = new GameObject("TKGlobalMatComponent");
                    DontDestroyOnLoad(go);
                    _instance = go.AddComponent<TKGlobalMatComponent>();
                }
                return _instance;
            }
        }

        public bool SetSprite(Image image, Sprite sprite)
        {
            image.sprite = sprite;
            return false;
        }
    }
}
