/*
 * Drives AnimationScrollTexture and AnimationSpriteSheet by hand through the Renderer stub and the
 * static Time, printing each material's offsets. Objects and the names array match by index, and
 * names[i] is also the property whose scrolled offset is read.
 */
using System;
using System.Globalization;
using UnityEngine;

// Plays the engine's part: three objects whose material has _MainTex, only _Texture, and neither;
// Start once, then five frames of Update and LateUpdate on each component still on its object.
public static class Program
{
    public static void Main()
    {
        string[] names = { "_MainTex", "_Texture", "neither" };
        GameObject[] objects = { Make("_MainTex"), Make("_Texture"), Make() };

        // Start runs once per object before any frame; GetComponent is read again afterwards, so a
        // component that removed itself shows as null.
        for (int i = 0; i < objects.Length; i++)
        {
            objects[i].GetComponent<AnimationScrollTexture>().Start();
            if (objects[i].GetComponent<AnimationScrollTexture>() == null)
                Console.WriteLine(names[i] + ": AnimationScrollTexture removed itself at Start");
        }

        // Time.time is summed in floats, so the printed value is rounded to one decimal.
        Time.time = 0f;
        for (int frame = 1; frame <= 5; frame++)
        {
            Time.deltaTime = 0.1f;
            Time.time += Time.deltaTime;
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "frame {0}, time {1:0.0}", frame, Time.time));

            for (int i = 0; i < objects.Length; i++)
            {
                Material material = objects[i].GetComponent<Renderer>().material;

                AnimationSpriteSheet sheet = objects[i].GetComponent<AnimationSpriteSheet>();
                // The text stays this for the _Texture and neither objects, though their sheet
                // still gets Update.
                string sheetText = "no _MainTex for the sheet";
                if (sheet != null)
                {
                    sheet.Update();
                    if (material.HasProperty("_MainTex"))
                        sheetText = "sheet cell offset " + Show(material.GetTextureOffset("_MainTex"))
                            + " scale " + Show(material.GetTextureScale("_MainTex"));
                }

                AnimationScrollTexture scroll = objects[i].GetComponent<AnimationScrollTexture>();
                string scrollText = "scroll gone";
                if (scroll != null)
                {
                    scroll.LateUpdate();
                    // Going by AnimationTests, each frame should move this offset by (-0.025,
                    // -0.050): SpeedX 0.25 and Speed 0.5 times deltaTime 0.1.
                    scrollText = "scrolled offset " + Show(material.GetTextureOffset(names[i]));
                }

                // PadRight(9) lines up the columns, as the longest name has eight characters.
                Console.WriteLine("  " + names[i].PadRight(9) + sheetText + "; " + scrollText);
            }
        }
    }

    private static GameObject Make(params string[] textureProperties)
    {
        var gameObject = new GameObject();
        gameObject.AddComponent<Renderer>().material = new Material(textureProperties);
        var scroll = gameObject.AddComponent<AnimationScrollTexture>();
        scroll.Speed = 0.5f;
        scroll.SpeedX = 0.25f;
        gameObject.AddComponent<AnimationSpriteSheet>();
        return gameObject;
    }

    private static string Show(Vector2 v)
    {
        // InvariantCulture keeps a dot as the decimal separator on any machine.
        return string.Format(CultureInfo.InvariantCulture, "({0:0.000}, {1:0.000})", v.x, v.y);
    }
}
