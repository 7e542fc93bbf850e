// A stand-in for the Unity engine: a Renderer and its Material with the texture properties it has.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public Material material { get; set; }
    }

    public class Material : Object
    {
        private readonly Dictionary<string, Vector2> _offsets = new Dictionary<string, Vector2>();
        private readonly Dictionary<string, Vector2> _scales = new Dictionary<string, Vector2>();

        /// <summary>
        /// Unity builds a Material from a shader or another material; this stub takes texture
        /// property names, each starting at offset (0, 0) and scale (1, 1).
        /// </summary>
        public Material(params string[] textureProperties)
        {
            foreach (var name in textureProperties)
            {
                _offsets[name] = new Vector2(0, 0);
                _scales[name] = new Vector2(1, 1);
            }
        }

        public bool HasProperty(string name)
        {
            return _offsets.ContainsKey(name);
        }

        // Setting a property the material does not have changes nothing.
        public void SetTextureOffset(string name, Vector2 value)
        {
            if (HasProperty(name))
                _offsets[name] = value;
        }

        public void SetTextureScale(string name, Vector2 value)
        {
            if (HasProperty(name))
                _scales[name] = value;
        }

        public Vector2 GetTextureOffset(string name)
        {
            return HasProperty(name) ? _offsets[name] : new Vector2(0, 0);
        }

        public Vector2 GetTextureScale(string name)
        {
            return HasProperty(name) ? _scales[name] : new Vector2(0, 0);
        }
    }
}
