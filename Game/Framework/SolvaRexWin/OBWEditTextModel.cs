/*
 * Editable text element model holding text, a font path, a size, string colors, a shadow, outline
 * or stroke effect with X and Y offsets, two gradient colors, a placeholder, character and line
 * limits, and keyboard, input and validation settings. The serializer reads it under key 70.
 */
namespace Framework.SolvaRexWin
{
    public class OBWEditTextModel : OBWElementModel
    {
        public string Text;
        public string FontPath;
        public int TextSize;
        public string TextColor;
        public OBWTextAlignment TextAlignment;
        public OBWLabelEffect Effect;
        public string StrokeOrShadowColor;
        public float EffectX;
        public float EffectY;
        public string TopGradientColor;
        public string BottomGradientColor;
        public string PlaceHolder;
        public string PlaceHolderColor;
        public int MaxCharacters;
        public int MaxLine;
        public OBWInputType InputType;
        public OBWKeyboardType KeyboardType;
        public OBWValidationType ValidationType;
        public OBWKeyboardButton KeyboardButton;
    }
}
