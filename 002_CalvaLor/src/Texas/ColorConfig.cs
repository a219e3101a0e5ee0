using UnityEngine;

namespace Texas
{
    public static class ColorConfig
    {
        /// <summary>
        /// The colour of an 0xRRGGBBAA value, e.g. 0xFF0000FF is opaque red.
        /// </summary>
        public static Color getColor(uint rgba)
        {
            return new Color(((rgba >> 24) & 0xFF) / 255f, ((rgba >> 16) & 0xFF) / 255f, ((rgba >> 8) & 0xFF) / 255f, (rgba & 0xFF) / 255f);
        }
    }
}
