/*
 * Checks the Roblox-style members of ImageButton, BillboardGui, CFrameValue and Color3Value: Name
 * renames the GameObject, Parent sets the transform parent and reads back an instance, a
 * GameObject or null, and the two value classes keep what was set. The constructor, run anew for
 * each test, builds every object and one frame, so each test starts after Start.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class InstanceTests {
    readonly GameObject screenGui = new GameObject("ScreenGui", typeof(RectTransform));
    readonly ImageButton button;
    readonly BillboardGui billboard;
    readonly CFrameValue cframeValue;
    readonly Color3Value color3Value;

    public InstanceTests() {
        // Created so that Camera.source is set when the billboard runs.
        new GameObject("Camera", typeof(Camera));
        var buttonObject = new GameObject("Button", typeof(RectTransform), typeof(Image));
        buttonObject.transform.SetParent(screenGui.transform);
        button = buttonObject.AddComponent<ImageButton>();
        billboard = new GameObject("Billboard", typeof(Canvas)).AddComponent<BillboardGui>();
        cframeValue = new GameObject("CFrameValue").AddComponent<CFrameValue>();
        color3Value = new GameObject("Color3Value").AddComponent<Color3Value>();
        Engine.RunFrame();
    }

    [Fact]
    public void NameRenamesTheGameObject() {
        button.Name = "PlayButton";
        billboard.Name = "NameTag";
        cframeValue.Name = "Spawn";
        color3Value.Name = "TeamColor";
        Assert.Equal("PlayButton", button.gameObject.name);
        Assert.Equal("NameTag", billboard.gameObject.name);
        Assert.Equal("Spawn", cframeValue.gameObject.name);
        Assert.Equal("TeamColor", color3Value.gameObject.name);
    }

    [Fact]
    public void ParentReparentsAndReadsBackTheInstanceTheGameObjectOrNull() {
        // The billboard was made at the root, so it has no parent.
        Assert.Null(billboard.Parent);
        cframeValue.Parent = billboard;
        color3Value.Parent = screenGui;
        Assert.Same(billboard.transform, cframeValue.transform.parent);
        Assert.Same(billboard, cframeValue.Parent);
        Assert.Same(screenGui.transform, color3Value.transform.parent);
        Assert.Same(screenGui, color3Value.Parent);
        // The button's parent object holds only a RectTransform, so Parent gives the GameObject,
        // not a component.
        Assert.Same(screenGui, button.Parent);
    }

    [Fact]
    public void CFrameValueKeepsTheCFrameThatWasSet() {
        var cframe = new CFrame();
        cframeValue.Value = cframe;
        Assert.Same(cframe, cframeValue.Value);
    }

    [Fact]
    public void Color3ValueGivesBackTheColourAndDeactivatesOnItsFirstFrame() {
        // The frame in the constructor has already switched the colour object off.
        Assert.False(color3Value.gameObject.activeSelf);
        color3Value.Value = new Color3(0.2f, 0.4f, 0.6f);
        var color = color3Value.Value;
        Assert.Equal((0.2f, 0.4f, 0.6f), (color.r, color.g, color.b));
        color3Value.Value = new Color3(1f, 0f, 0.5f);
        color = color3Value.Value;
        Assert.Equal((1f, 0f, 0.5f), (color.r, color.g, color.b));
    }
}
