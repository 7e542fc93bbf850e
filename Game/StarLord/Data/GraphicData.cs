/*
 * Lists of string and colour members; both nested member classes declare no fields.
 */
using System.Collections.Generic;

namespace StarLord.Data
{
    public class GraphicData
    {
        public List<StringMember> Strings;
        public List<ColorMember> Colors;

        public class StringMember
        {
        }

        public class ColorMember
        {
        }
    }
}
