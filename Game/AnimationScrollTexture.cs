/*
 * Scrolls the renderer's material texture by moving its offset at per-axis speeds each frame,
 * using whichever of two texture properties Start finds; the component destroys itself when the
 * material has neither.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public class AnimationScrollTexture : MonoBehaviour
{
	public float Speed = 0.25f;

	public float SpeedX;

	private Vector2 offset = new Vector2(0, 0);

	private Renderer _renderer;

	private String _textureProperty = String.Empty;

    public virtual void Start()
    {
        _renderer = GetComponent<Renderer>();
        if (_renderer.material.HasProperty("_MainTex"))
            _textureProperty = "_MainTex";

        else if (_renderer.material.HasProperty("_Texture"))
            _textureProperty = "_Texture";
        if (_textureProperty == String.Empty)
            Destroy(this);
    }

    public virtual void LateUpdate()
	{
		// Positive speeds make the offset decrease, and % 100 keeps its magnitude under 100; for
		// example, Speed 0.25 over a 0.04 s frame moves y by -0.01.
		offset.x = (offset.x - SpeedX * Time.deltaTime) % 100;
		offset.y = (offset.y - Speed * Time.deltaTime) % 100;

		_renderer.material.SetTextureOffset(_textureProperty, offset);
	}

}
