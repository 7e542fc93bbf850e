/*
 * Tests AnimationScrollTexture and AnimationSpriteSheet against the Material stub, setting the
 * static Time by hand and calling Start, Update or LateUpdate directly. Scroll tests call Start
 * before LateUpdate, and the sprite tests call Update without Start.
 */
using UnityEngine;
using Xunit;

// Time is static, so these tests stay out of parallel runs with other classes that set it.
[Collection("Engine time")]
public class AnimationTests
{
    private static GameObject WithMaterial(params string[] textureProperties)
    {
        var gameObject = new GameObject();
        gameObject.AddComponent<Renderer>().material = new Material(textureProperties);
        return gameObject;
    }

    private static void AssertVector(float x, float y, Vector2 actual)
    {
        // Compares to four decimal places, so float rounding in the components still passes.
        Assert.Equal(x, actual.x, 4);
        Assert.Equal(y, actual.y, 4);
    }

    [Fact]
    public void ScrollTexture_MovesOffsetBySpeedTimesDeltaTime()
    {
        var gameObject = WithMaterial("_MainTex");
        var scroll = gameObject.AddComponent<AnimationScrollTexture>();
        scroll.Speed = 0.5f;
        scroll.SpeedX = 0.25f;
        scroll.Start();

        Time.deltaTime = 0.1f;
        // Expected (-0.025, -0.05): SpeedX 0.25 and Speed 0.5 times deltaTime 0.1, both taken off
        // the offset.
        scroll.LateUpdate();

        AssertVector(-0.025f, -0.05f, gameObject.GetComponent<Renderer>().material.GetTextureOffset("_MainTex"));
    }

    [Fact]
    public void SpriteSheet_ShowsTheCellForTheTime()
    {
        var gameObject = WithMaterial("_MainTex");
        var sheet = gameObject.AddComponent<AnimationSpriteSheet>();
        sheet.uvX = 4;
        sheet.uvY = 2;
        sheet.fps = 10f;

        Time.time = 0.25f; // frame 2: column 2 of the top row
        sheet.Update();

        Material material = gameObject.GetComponent<Renderer>().material;
        // Time times fps is 2.5, giving cell 2; with uvX 4 that is x = 2/4 = 0.5, the top of two
        // rows gives y = 1 - 1/2 = 0.5, and the scale is one cell, (1/4, 1/2).
        AssertVector(0.5f, 0.5f, material.GetTextureOffset("_MainTex"));
        AssertVector(0.25f, 0.5f, material.GetTextureScale("_MainTex"));
    }

    [Theory]
    [InlineData(new[] { "_Texture" }, "_Texture", "_MainTex")]
    [InlineData(new[] { "_MainTex", "_Texture" }, "_MainTex", "_Texture")]
    public void ScrollTexture_FallsBackToTextureOnlyWithoutMainTex(string[] properties, string scrolled, string untouched)
    {
        var gameObject = WithMaterial(properties);
        var scroll = gameObject.AddComponent<AnimationScrollTexture>();
        scroll.Speed = 1f;
        scroll.SpeedX = 0f;
        scroll.Start();

        Time.deltaTime = 0.5f;
        scroll.LateUpdate();

        Material material = gameObject.GetComponent<Renderer>().material;
        AssertVector(0f, -0.5f, material.GetTextureOffset(scrolled));
        // In the first row the material has no _MainTex, so the stub returns (0, 0) for it
        // whatever the component does; only the second row tests that _Texture stays put.
        AssertVector(0f, 0f, material.GetTextureOffset(untouched));
    }

    [Fact]
    public void ScrollTexture_RemovesItselfWithNeitherProperty()
    {
        var gameObject = WithMaterial();
        gameObject.AddComponent<AnimationScrollTexture>().Start();

        Assert.Null(gameObject.GetComponent<AnimationScrollTexture>());
    }

    [Fact]
    public void ScrollTexture_WrapsTheOffsetAt100()
    {
        var gameObject = WithMaterial("_MainTex");
        var scroll = gameObject.AddComponent<AnimationScrollTexture>();
        scroll.Speed = 202f;
        scroll.SpeedX = 250f;
        scroll.Start();

        Time.deltaTime = 0.5f; // offset (-125, -101) before the wrap
        scroll.LateUpdate();

        // Each axis keeps the remainder of division by 100 with its sign: -125 gives -25 and -101
        // gives -1.
        AssertVector(-25f, -1f, gameObject.GetComponent<Renderer>().material.GetTextureOffset("_MainTex"));
    }

    [Fact]
    public void ScrollTexture_KeepsItsSpeedOverLongPlay()
    {
        var gameObject = WithMaterial("_MainTex");
        var scroll = gameObject.AddComponent<AnimationScrollTexture>();
        scroll.Speed = 1f;
        scroll.SpeedX = 0f;
        scroll.Start();

        Time.deltaTime = 1f / 60f;
        // Without a wrap the offset would reach -36000, where a float's step is 2^-8, about 0.004,
        // too coarse for a 1/60 step to match to four places.
        for (int frame = 0; frame < 60 * 60 * 60 * 10; frame++) // ten hours at 60 fps
            scroll.LateUpdate();
        Material material = gameObject.GetComponent<Renderer>().material;
        float before = material.GetTextureOffset("_MainTex").y;
        scroll.LateUpdate();

        Assert.Equal(-1f / 60f, material.GetTextureOffset("_MainTex").y - before, 4);
    }

    [Theory]
    [InlineData(8.5f, 0f, 0.75f)]   // frame 8 wraps to cell 0, the top row: y = 1 - 1/uvY
    [InlineData(2.5f, 0f, 0.5f)]    // frame 2 starts row 1: y = 1 - 2/uvY
    [InlineData(11.5f, 0.5f, 0.5f)] // frame 11 wraps to 3: column 1 of row 1
    public void SpriteSheet_WrapsAfterAllCellsWithRowZeroAtTheTop(float time, float x, float y)
    {
        var gameObject = WithMaterial("_MainTex");
        var sheet = gameObject.AddComponent<AnimationSpriteSheet>();
        sheet.uvX = 2;
        sheet.uvY = 4;
        sheet.fps = 1f;

        Time.time = time;
        sheet.Update();

        // With uvX 2 and uvY 4 there are eight cells; cell c sits at column c % uvX and row c /
        // uvX, giving x = column / uvX and y = 1 - (row + 1) / uvY.
        AssertVector(x, y, gameObject.GetComponent<Renderer>().material.GetTextureOffset("_MainTex"));
    }
}
