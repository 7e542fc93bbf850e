/*
 * Record referencing a SpawnInterface, with enemy configs whose nested EnemyConfig class declares
 * no fields.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class MissionWaveData : GameData
    {
        public GameDataReference<SpawnInterface> SpawnInterface;
        public List<EnemyConfig> EnemiesConfig;

        public class EnemyConfig
        {
        }
    }
}
