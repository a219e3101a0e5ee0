/*
 * Texture wrap modes, plus a loader that loads an atlas page from a path and unloads a texture
 * object.
 */
using System;

namespace Spine
{
    public enum TextureWrap
    {
        MirroredRepeat,
        ClampToEdge,
        Repeat
    }

    public interface TextureLoader
    {
        void Load (AtlasPage page, string path);
        void Unload (Object texture);
    }
}
