/*
 * Decodes Base64 text into a point-filtered Texture2D, and wraps a texture in a Sprite that covers
 * its full size with the pivot at the bottom-left corner.
 */
using UnityEngine;
using System;
using System.IO;
using UnityEngine.UI;

public static class Base64Converter
{

    public static Texture ConvertTextureToBase64(string base64Text)
    {
        byte[] fileBytes = Convert.FromBase64String(base64Text);
       // The 1x1 size is a placeholder, because LoadImage resizes the texture to the decoded
       // image.
       Texture2D tex = new Texture2D(1, 1, TextureFormat.RGBA32, false);
        tex.LoadImage(fileBytes);
        tex.filterMode = FilterMode.Point;
        return tex;
    }

        public static Sprite CreateSpriteFromTexture2D(Texture tex)
    {
        // The cast throws if the texture is not a Texture2D.
        return Sprite.Create((Texture2D)tex, new Rect(0f, 0f, tex.width, tex.height), Vector2.zero);
    }

    public const string what = "iVBORw0KGgoAAAANSUhEUgAAAFEAAAB3CAIAAAD0GDtKAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAEbvSURBVF...";
    public const string bruh = "iVBORw0KGgoAAAANSUhEUgAAA/AAAALhCAYAAAD4ok+EAAAgAElEQVR4Aey9f+hmV33...";



}
