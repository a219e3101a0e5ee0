using UnityEngine.UI;

namespace Texas
{
    public static class UIUtils
    {
        /// <summary>
        /// Puts str in label, cut to fit maxWidth with suffix (such as "...") after the cut part.
        /// maxWidth counts characters when byChar is set, else pixels: a wide (non-Latin)
        /// character takes the label's font size and any other half of it. Example: font size 20,
        /// maxWidth 50 and suffix "." give "abcd." for "abcdef".
        /// </summary>
        public static void SetCutText(Text label, string str, string suffix, int maxWidth, bool byChar)
        {
            if (TextWidth(label, str, byChar) <= maxWidth)
            {
                label.text = str;
                return;
            }
            float width = TextWidth(label, suffix, byChar);
            int length = 0;
            while (length < str.Length && width + CharWidth(label, str[length], byChar) <= maxWidth)
            {
                width += CharWidth(label, str[length], byChar);
                length++;
            }
            label.text = str.Substring(0, length) + suffix;
        }

        private static float TextWidth(Text label, string str, bool byChar)
        {
            float width = 0;
            foreach (char c in str)
            {
                width += CharWidth(label, c, byChar);
            }
            return width;
        }

        private static float CharWidth(Text label, char c, bool byChar)
        {
            if (byChar)
            {
                return 1;
            }
            return c < 0x80 ? label.fontSize / 2f : label.fontSize;
        }
    }
}
