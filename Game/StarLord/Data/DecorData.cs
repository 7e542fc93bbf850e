/*
 * Embedded in EnvironmentData: decor names, a skybox, a Fog flag with colour and Density, Fov,
 * TileSpeed and MinimumHorizonDistance.
 */
using System.Collections.Generic;
using Framework.Data;

namespace StarLord.Data
{
    public class DecorData
    {
        public List<string> Decors;
        public string SkyBox;
        public bool Fog;
        public Color4Data FogColor;
        public float Density;
        public float Fov;
        public float TileSpeed;
        public float MinimumHorizonDistance;
    }
}
