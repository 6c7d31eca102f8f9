/*
 * Checks how an ImageButton turns Roblox-style Size, Position, AnchorPoint and SizeConstraint into
 * Unity anchors and offsets, how ImageRect cuts the sprite, and how Visible and edit mode behave.
 * Each button sits under a root RectTransform whose rect is the whole screen, and most tests let
 * one frame run before setting properties. Screen and Application are static, so tests set or
 * restore them.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ImageButtonTests {
    // A button before its first frame, under a root RectTransform that takes the screen's size.
    static ImageButton AddButton() {
        var screenGui = new GameObject("ScreenGui", typeof(RectTransform));
        var buttonObject = new GameObject("Button", typeof(RectTransform), typeof(Image));
        buttonObject.transform.SetParent(screenGui.transform);
        return buttonObject.AddComponent<ImageButton>();
    }

    // A button after its first frame.
    static ImageButton MakeButton(Sprite sprite = null) {
        var button = AddButton();
        button._sprite = sprite;
        Engine.RunFrame();
        return button;
    }

    static void AssertAnchors(ImageButton button, float minX, float minY, float maxX, float maxY) {
        var rt = button.GetComponent<RectTransform>();
        Assert.Equal(new UnityEngine.Vector2(minX, minY), rt.anchorMin);
        Assert.Equal(new UnityEngine.Vector2(maxX, maxY), rt.anchorMax);
    }

    [Fact]
    public void PositionSizeAndAnchorPointGiveTheAnchorsAndOffsets() {
        var button = MakeButton();
        button.Size = new UDim2(0.25, 0, 0.5, 0);
        button.Position = new UDim2(0.5, 10, 0.5, 20);
        button.AnchorPoint = new Vector2(0.5, 0.5);
        // Across, 0.5 minus half of 0.25 gives 0.375 to 0.625; up, Roblox's downward 0.5 flips to
        // Unity's upward 0.5, giving 0.25 to 0.75. Both offsets move alike with y negated, so (10,
        // 20) becomes (10, -20).
        AssertAnchors(button, 0.375f, 0.25f, 0.625f, 0.75f);
        var rt = button.GetComponent<RectTransform>();
        Assert.Equal(new UnityEngine.Vector2(10f, -20f), rt.offsetMin);
        Assert.Equal(new UnityEngine.Vector2(10f, -20f), rt.offsetMax);

        // A negative scale still gives ordered anchors.
        button.Size = new UDim2(-0.25, 0, 0.5, 0);
        AssertAnchors(button, 0.375f, 0.25f, 0.625f, 0.75f);
    }

    [Theory]
    [InlineData(Enum.SizeConstraint.RelativeXX, 0.25f, 0.5f, 208f, 208f)]
    [InlineData(Enum.SizeConstraint.RelativeYY, 0.25f, 0.5f, 204f, 204f)]
    public void SizeConstraintScalesOneAxisByTheOther(Enum.SizeConstraint constraint, float width, float height,
            float pixelWidth, float pixelHeight) {
        // Set here because Screen is shared by all tests and an earlier one may have changed it.
        Screen.SetResolution(800, 400, false);
        var button = MakeButton();
        button.Size = new UDim2(0.25, 8, 0.5, 4);
        button.SizeConstraint = constraint;
        // The anchors do not move, since a quarter of 800 is 200 pixels, just half of 400. With
        // RelativeXX the width is 200 + 8 = 208 and the height takes the same 208; with RelativeYY
        // the height is 200 + 4 = 204 and the width takes it.
        AssertAnchors(button, 0.5f - width / 2, 0.5f - height / 2, 0.5f + width / 2, 0.5f + height / 2);
        var rect = button.GetComponent<RectTransform>().rect;
        Assert.Equal((pixelWidth, pixelHeight), (rect.width, rect.height));
    }

    [Fact]
    public void ValuesSetBeforeTheFirstFrameAreKept() {
        var button = AddButton();
        button.Size = new UDim2(0.25, 0, 0.5, 0);
        button.Position = new UDim2(0.5, 10, 0.5, 20);
        button.AnchorPoint = new Vector2(1, 1);
        Engine.RunFrame();
        // AnchorPoint (1, 1) puts Position at the bottom right: across 0.5 - 0.25 to 0.5, and the
        // Roblox span 0 to 0.5 from the top becomes 0.5 to 1 from the bottom.
        AssertAnchors(button, 0.25f, 0.5f, 0.5f, 1f);
        Assert.Equal(new UnityEngine.Vector2(10f, -20f), button.GetComponent<RectTransform>().offsetMin);
    }

    [Fact]
    public void ANewScreenSizeRedoesTheLayoutInTheNextFrame() {
        Screen.SetResolution(800, 400, false);
        var button = MakeButton();
        button.Size = new UDim2(0.25, 0, 0.25, 0);
        button.SizeConstraint = Enum.SizeConstraint.RelativeXX;
        // The height is a quarter of the width, 200 of 400 pixels, a span of 0.5; on an 800x800
        // screen the same 200 pixels is 0.25, once a frame has run.
        AssertAnchors(button, 0.375f, 0.25f, 0.625f, 0.75f);
        Screen.SetResolution(800, 800, false);
        Engine.RunFrame();
        AssertAnchors(button, 0.375f, 0.375f, 0.625f, 0.625f);
    }

    [Fact]
    public void ImageRectCutsTheSpriteFromTheTopOrTakesTheWholeTexture() {
        var texture = new Texture2D(256, 256);
        var button = MakeButton(Sprite.Create(texture, new Rect(0, 0, 256, 256), new UnityEngine.Vector2(0.5f, 0.5f)));
        var image = button.GetComponent<Image>();
        button.ImageRectOffset = new Vector2(0, 0);
        button.ImageRectSize = new Vector2(64, 64);
        Assert.Same(texture, image.sprite.texture);
        // Unity counts sprite rects from the bottom: 256 - 0 - 64 = 192.
        Assert.Equal(new Rect(0, 192, 64, 64), image.sprite.rect);

        // Offsets round to the nearest integer, halves to even.
        button.ImageRectOffset = new Vector2(2.5, 3.5);
        // 2.5 gives 2 and 3.5 gives 4, so y is 256 - 4 - 64 = 188.
        Assert.Equal(new Rect(2, 188, 64, 64), image.sprite.rect);

        button.ImageRectOffset = new Vector2(0, 0);
        button.ImageRectSize = new Vector2(0, 0);
        Assert.Equal(new Rect(0, 0, 256, 256), image.sprite.rect);
    }

    [Fact]
    public void ImageRectWithoutASpriteLeavesTheImage() {
        var button = MakeButton();
        button.ImageRectSize = new Vector2(64, 64);
        Assert.Null(button.GetComponent<Image>().sprite);
    }

    [Fact]
    public void VisibleHidesAndShowsTheObject() {
        var button = MakeButton();
        button.Visible = false;
        Assert.False(button.gameObject.activeSelf);
        button.Visible = true;
        Assert.True(button.gameObject.activeSelf);
    }

    [Fact]
    public void InEditModeTheSerializedSizeShowsOnTheNextFrame() {
        // While this is false Engine runs only [ExecuteInEditMode] classes; finally restores it
        // because Application is static.
        Application.isPlaying = false;
        try {
            var button = MakeButton();
            // Before the field is written, the anchors span the whole parent.
            AssertAnchors(button, 0f, 0f, 1f, 1f);
            // As the inspector writes it.
            typeof(ImageButton).GetField("__size", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(button, new Vector4(0.5f, 0f, 0.5f, 0f));
            Engine.RunFrame();
            AssertAnchors(button, 0.25f, 0.25f, 0.75f, 0.75f);
        } finally {
            Application.isPlaying = true;
        }
    }
}
