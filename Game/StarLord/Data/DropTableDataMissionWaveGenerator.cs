/*
 * Non-generic DropTableData of MissionWaveGenerator entries; MissionContentGenerator.WavesPool
 * refers to it.
 */
namespace StarLord.Data
{
    public class DropTableDataMissionWaveGenerator : DropTableData<MissionWaveGenerator>
    {
    }
}
