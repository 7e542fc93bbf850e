/*
 * ID-keyed list of FireInterface entries; ShotData embeds one of these.
 */
using System.Collections.Generic;
using SolvaRexData;

namespace StarLord.Data
{
    public class FireInterfaceData : GameData
    {
        public List<FireInterface> FireInterface;
    }
}
