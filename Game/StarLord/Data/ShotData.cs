/*
 * One shot: an embedded FireInterfaceData, a FireStyle, a projectile reference, damage, fire-rate
 * and skill-refill values, a controller, and curves for the X and Z axes and scale.
 */
using SolvaRexData;

namespace StarLord.Data
{
    public class ShotData
    {
        public FireInterfaceData FireInterface;
        public FireStyle FireStyle;
        public GameDataReference<ProjectileData> Projectile;
        public float DamageRatio;
        public float FireRate;
        public float SkillRefill;
        public SimpleBehaviourData ControllerType;
        public AnimationCurveData CurveXAxis;
        public AnimationCurveData CurveZAxis;
        public float CurveXScale;
        public AnimationCurveData CurveScale;
    }
}
