/*
 * Record for a projectile: visual, Duration, MinimumNumber, standard and effective hit particles,
 * a muzzle visual and a SoundData reference.
 */
using SolvaRexData;
using Framework.Data;

namespace StarLord.Data
{
    public class ProjectileData : GameData
    {
        public string Visual;
        public float Duration;
        public int MinimumNumber;
        public string StandardHitParticles;
        public string EffectiveHitParticles;
        public GameDataReference<SoundData> SFX;
        public string MuzzleVisual;
    }
}
