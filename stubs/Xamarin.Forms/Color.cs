// Stand-in for Xamarin.Forms, which no package source here serves: Color only.
namespace Xamarin.Forms
{
    public struct Color
    {
        public static readonly Color Black = new Color(0, 0, 0);

        public Color(double r, double g, double b)
        {
            R = r;
            G = g;
            B = b;
        }

        public double R { get; }

        public double G { get; }

        public double B { get; }

        public double A
        {
            get
            {
                // Always opaque here, unlike Xamarin.Forms.
                return 1;
            }
        }
    }
}
