/*
 * Tests Base64Converter: a base64 PNG must become a texture with the expected pixel size and point
 * filtering, and the sprite made from it must cover the whole texture.
 */
using UnityEngine;

[TestClass]
public class Base64ConverterTests
{
    /// <summary>
    /// Static, so both tests share one converted texture.
    /// </summary>
    static readonly Texture Png = Base64Converter.ConvertTextureToBase64(
        "iVBORw0KGgoAAAANSUhEUgAAAAMAAAACAQAAAAC1D1u3AAAADElEQVR42mNYwOAAAAIkAOFNFuheAAAAAElFTkSuQmCC");

    [TestMethod]
    public void ConvertTextureToBase64_SizesAndPointFilters() =>
        Assert.AreEqual((3, 2, FilterMode.Point), (Png.width, Png.height, Png.filterMode));

    [TestMethod]
    public void CreateSpriteFromTexture2D_CoversTexture() =>
        Assert.AreEqual(new Rect(0, 0, 3, 2), Base64Converter.CreateSpriteFromTexture2D(Png).rect);
}
