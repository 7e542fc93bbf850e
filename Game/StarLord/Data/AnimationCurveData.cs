/*
 * Stores a curve as a list of keyframes plus a LoopMode; ShotData holds three of these.
 */
using System.Collections.Generic;

namespace StarLord.Data
{
    public class AnimationCurveData
    {
        public List<KeyframeData> Keyframes;
        public LoopMode LoopMode;
    }
}
