/*
 * A WaveType string, WaveCount, Level and a list of integer Ranges.
 */
using System.Collections.Generic;

namespace StarLord.Data
{
    public class MissionTypeData
    {
        public string WaveType;
        public int WaveCount;
        public List<Range> Ranges;
        public int Level;
    }
}
