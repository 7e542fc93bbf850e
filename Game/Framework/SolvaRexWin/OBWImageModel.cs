/*
 * Image element with a source string, a pixel-perfect flag and four UV rectangle floats, read
 * under key 71.
 */
namespace Framework.SolvaRexWin
{
    public class OBWImageModel : OBWElementModel
    {
        public string Uri;
        public bool PixelPefect;
        public float UVRectX;
        public float UVRectY;
        public float UVRectWidth;
        public float UVRectHeight;
    }
}
