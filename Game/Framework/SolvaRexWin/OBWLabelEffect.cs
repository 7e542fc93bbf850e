/*
 * Label effects. None is zero, followed by Shadow, Outline and Stroke.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWLabelEffect
    {
        None,
        Shadow,
        Outline,
        Stroke
    }
}
