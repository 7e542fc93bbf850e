namespace SolvaRexData
{
    /// <summary>
    /// A reference to a piece of content data by its ID. The data it points at, once resolved, is
    /// stored through SetData.
    /// </summary>
    public class GameDataReference
    {
        public string RefID;

        protected GameData data;

        public void SetData(GameData data)
        {
            this.data = data;
        }
    }

    /// <summary>
    /// A reference whose data is of one content type: Data is the T that SetData stored.
    /// </summary>
    public class GameDataReference<T> : GameDataReference where T : GameData
    {
        public T Data
        {
            get { return (T)data; }
        }
    }
}
