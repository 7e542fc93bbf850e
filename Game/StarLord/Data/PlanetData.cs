/*
 * Visual setup for a planet: a nine-colour palette, fog, ambient and light settings, skybox,
 * water, environments, curve bend and bias, camera placement, and a second set of Map-prefixed
 * lighting and fog values. PlanetProgressionData.PlanetVisual refers to these records.
 */
using System.Collections.Generic;
using SolvaRexData;
using Framework.Data;

namespace StarLord.Data
{
    public class PlanetData : GameData
    {
        public string Name;
        public string PlanetObject;
        public int Speed;
        /// <summary>
        /// Nine colours named by two indices, Color1_1 through Color3_3.
        /// </summary>
        public Color3Data Color1_1;
        public Color3Data Color1_2;
        public Color3Data Color1_3;
        public Color3Data Color2_1;
        public Color3Data Color2_2;
        public Color3Data Color2_3;
        public Color3Data Color3_1;
        public Color3Data Color3_2;
        public Color3Data Color3_3;
        public Color3Data FogColor;
        public Color3Data AmbiantColor;
        public string Skybox;
        /// <summary>
        /// FogNear and FogFar are ints here, while MapFogNear and MapFogFar below are floats.
        /// </summary>
        public int FogNear;
        public int FogFar;
        public string WaterMaterial;
        public List<string> Environments;
        public List<string> Sequence;
        public Vector3Data CurveBend;
        public Vector3Data CurveBias;
        public float MinSize;
        public float MaxSize;
        public List<string> AdditionalGameObject;
        public List<int> AdditionalProbabilities;
        public float AmbiantIntensity;
        public Color3Data LightColor;
        public Vector3Data LightOrientation;
        public float LightIntensity;
        public Vector3Data CameraOrientation;
        public Vector3Data CameraPosition;
        public float CameraFOV;
        public string SkyObject;
        public string MapObject;
        public bool UseCustomLighting;
        public Vector3Data CustomLightDirection;
        /// <summary>
        /// The Map-prefixed fields repeat the ambient, fog, light and skybox settings as a separate
        /// set.
        /// </summary>
        public Color3Data MapAmbiantColor;
        public float MapAmbiantIntensity;
        public Color3Data MapFogColor;
        public float MapFogNear;
        public float MapFogFar;
        public Color3Data MapLightColor;
        public float MapLightIntensity;
        public Vector3Data MapLightDirection;
        public string MapSkyBox;
        public GraphicData GraphicData;
    }
}
