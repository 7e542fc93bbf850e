/*
 * Three strings: CharacterPrefab, CharacterName and Text.
 */
namespace StarLord.Data
{
    public class PhylacteryData
    {
        public string CharacterPrefab;
        public string CharacterName;
        public string Text;
    }
}
