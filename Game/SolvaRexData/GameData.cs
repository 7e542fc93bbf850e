/*
 * Abstract base giving each derived record the string ID that references name.
 */
namespace SolvaRexData
{
    public abstract class GameData
    {
        public string ID;
    }
}
