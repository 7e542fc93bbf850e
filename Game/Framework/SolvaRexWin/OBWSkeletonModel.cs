/*
 * Skeleton element with texture, atlas and JSON paths, an animation name, a loop flag and a scale,
 * read under serializer key 68.
 */
namespace Framework.SolvaRexWin
{
    public class OBWSkeletonModel : OBWElementModel
    {
        public string TexturePath;
        public string AtlasPath;
        public string JsonPath;
        public string AnimationName;
        public bool Loop;
        public float Scale;
    }
}
