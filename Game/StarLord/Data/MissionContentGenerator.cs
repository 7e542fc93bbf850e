/*
 * A Level and a Length plus a reference to a pool of wave generators.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class MissionContentGenerator
    {
        public int Level;
        public int Length;
        public GameDataReference<DropTableDataMissionWaveGenerator> WavesPool;
    }
}
