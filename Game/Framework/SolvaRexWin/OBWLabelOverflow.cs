/*
 * Label overflow modes. AlwaysShow is zero, the value used for null.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWLabelOverflow
    {
        AlwaysShow,
        ShrinkContent,
        ClampContent,
        ResizeFreely
    }
}
