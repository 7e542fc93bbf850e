/*
 * Vertical label alignment. Top is zero, the value used for null.
 */
namespace Framework.SolvaRexWin
{
    public enum OBWLabelVerticalAlign
    {
        Top,
        Middle,
        Bottom
    }
}
