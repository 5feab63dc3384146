// A plain stand-in for the Unity engine: only what src/ calls.
namespace UnityEngine.UI { }

namespace UnityEngine
{
    public enum TextureFormat { RGBA32 }
    public enum FilterMode { Point, Bilinear }
    public struct Vector2 { public static Vector2 zero; }
    public record struct Rect(float x, float y, float width, float height);
    public record Sprite(Rect rect) { public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new(rect); }
    public class Texture { public int width, height; public FilterMode filterMode = FilterMode.Bilinear; }

    public class Texture2D : Texture
    {
        /// <summary>
        /// Ignores its size arguments: width and height stay 0 until LoadImage, unlike Unity, which
        /// sets them here.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat format, bool mipChain) { }

        public void LoadImage(byte[] data)
        {
            var image = StbImageSharp.ImageResult.FromMemory(data);
            (width, height) = (image.Width, image.Height);
        }
    }
}
