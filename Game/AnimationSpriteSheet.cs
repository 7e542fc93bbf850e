using System;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public class AnimationSpriteSheet : MonoBehaviour
{
	public int uvX = 4;

	public int uvY = 2;

	public float fps = 24.0f;

    public virtual void Update()
    {
        int index = (int) (Time.time*fps);
        // Wraps the frame counter to loop, e.g. 4x2 cells at 24 fps are back at frame 0 at time 1.0.
        index = index % (uvX*uvY);

        var size = new Vector2(1f/uvX, 1.0f/uvY);

        var column = index%uvX;
        var row = index/uvX;

        // Row 0 is the top of the image, since texture V runs upward from the bottom.
        var offset = new Vector2(column*size.x, 1f - size.y - row*size.y);

        GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);
    }

}
