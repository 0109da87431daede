// Stand-in for Android.Graphics: colours, shaders and outlines the renderers build (kept, not drawn).
namespace Android.Graphics
{
    public struct Color
    {
        public Color(int argb)
        {
            Argb = argb;
        }

        public Color(byte r, byte g, byte b, byte a)
        {
            Argb = (a << 24) | (r << 16) | (g << 8) | b;
        }

        public int Argb { get; }

        public static Color Transparent => new Color(0);

        public override string ToString() => "#" + Argb.ToString("X8");
    }

    public class Canvas : Java.Lang.Object
    {
        /// <summary>
        /// Draws nothing here; Android fills the canvas with the paint.
        /// </summary>
        public void DrawPaint(Paint paint)
        {
        }
    }

    public class Shader : Java.Lang.Object
    {
        public sealed class TileMode : Java.Lang.Object
        {
            TileMode(string name)
            {
                Name = name;
            }

            public string Name { get; }

            public static readonly TileMode Clamp = new TileMode("CLAMP");
            public static readonly TileMode Mirror = new TileMode("MIRROR");
            public static readonly TileMode Repeat = new TileMode("REPEAT");
        }
    }

    public class LinearGradient : Shader
    {
        /// <summary>
        /// Only the two colours are kept; Android also uses the coordinates and tile mode.
        /// </summary>
        public LinearGradient(float x0, float y0, float x1, float y1, Color color0, Color color1, TileMode tile)
        {
            Color0 = color0;
            Color1 = color1;
        }

        public Color Color0 { get; }
        public Color Color1 { get; }
    }

    public class Paint : Java.Lang.Object
    {
        public bool Dither { get; set; }

        public Shader Shader { get; private set; }

        public Shader SetShader(Shader shader)
        {
            Shader = shader;
            return shader;
        }
    }

    public class Outline : Java.Lang.Object
    {
        public void SetRoundRect(int left, int top, int right, int bottom, float radius)
        {
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        public int ResourceId { get; set; }
    }
}
