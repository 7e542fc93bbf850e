/*
 * Names a condition by ConditionID, with a TestAsFalse flag and StringData arguments.
 */
using System.Collections.Generic;
using Framework.Data;

namespace StarLord.Data
{
    public class ConditionCallData
    {
        public string ConditionID;
        public bool TestAsFalse;
        public List<StringData> Arguments;
    }
}
