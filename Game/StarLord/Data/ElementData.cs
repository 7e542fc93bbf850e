/*
 * Record for an element: name, decal, symbol, effective and resist ratios, colours and UI colour
 * lists, and a default pilot LevelUpTableData. BattleStats.ElementData refers to these records.
 */
using System.Collections.Generic;
using SolvaRexData;
using Framework.Data;

namespace StarLord.Data
{
    public class ElementData : GameData
    {
        public string Name;
        public string VisualDecal;
        public GameDataReference<ElementData> Resistance;
        public GameDataReference<LevelUpTableData> DefaultPilotLevelUpTable;
        public string Symbol;
        public float EffectiveRatio;
        public float ResistRatio;
        /// <summary>
        /// Weakness is a plain string, while Resistance above is a typed reference to another
        /// ElementData.
        /// </summary>
        public string Weakness;
        public float TextureOffset;
        public Color3Data ColorInt;
        public Color3Data ColorExt;
        public List<string> UIColors;
        public List<string> UIFontColors;
        public string StandardPortraitContainer;
    }
}
