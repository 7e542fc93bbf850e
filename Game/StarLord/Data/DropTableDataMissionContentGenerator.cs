/*
 * Closes DropTableData over MissionContentGenerator, giving one non-generic type for that table.
 */
namespace StarLord.Data
{
    public class DropTableDataMissionContentGenerator : DropTableData<MissionContentGenerator>
    {
    }
}
