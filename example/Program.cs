/*
 * Builds a small scene by hand, lays out an ImageButton, turns a billboard and fills two value
 * objects, printing each result. All objects are made and one frame is run before any property is
 * set, so each behaviour has had Awake and Start; later frames apply the new screen size and the
 * billboard's turn.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

// Does the engine's part, as a Unity scene would: builds the objects, runs frames with the
// stand-in's frame call, and sets properties as a script would.
public static class Program {
    public static void Main() {
        Screen.SetResolution(800, 400, false);
        // Adding the camera wakes it at once, so it is Camera.source before the billboard exists.
        var cameraObject = new GameObject("Camera", typeof(Camera));
        // From the origin this faces along (1, 0, 1), so camera forward prints about (0.707, 0,
        // 0.707).
        cameraObject.transform.LookAt(new Vector3(1f, 0f, 1f), Vector3.up);

        var screenGui = new GameObject("ScreenGui", typeof(RectTransform));
        var buttonObject = new GameObject("Button", typeof(RectTransform), typeof(Image));
        buttonObject.transform.SetParent(screenGui.transform);
        var button = buttonObject.AddComponent<ImageButton>();
        button._sprite = Sprite.Create(new Texture2D(256, 256), new Rect(0, 0, 256, 256), new UnityEngine.Vector2(0.5f, 0.5f));

        var billboard = new GameObject("Billboard", typeof(Canvas)).AddComponent<BillboardGui>();
        var cframeValue = new GameObject("CFrameValue").AddComponent<CFrameValue>();
        var color3Value = new GameObject("Color3Value").AddComponent<Color3Value>();
        Engine.RunFrame();

        button.Name = "PlayButton";
        button.Size = new UDim2(0.25, 0, 0.5, 0);
        button.Position = new UDim2(0.5, 10, 0.5, 20);
        button.AnchorPoint = new Vector2(0.5, 0.5);
        button.ImageRectOffset = new Vector2(0, 0);
        button.ImageRectSize = new Vector2(64, 64);
        // As the tests expect, anchors run 0.375 to 0.625 across and 0.25 to 0.75 up on the
        // 800x400 screen, which gives 200x200 pixels.
        PrintLayout(button);
        button.SizeConstraint = Enum.SizeConstraint.RelativeXX;
        PrintLayout(button);
        // Going by the tests, RelativeXX keeps the height at a quarter of the width, so after the
        // next frame expect 250x250 on 1000 pixels.
        Screen.SetResolution(1000, 400, false);
        Engine.RunFrame();
        Console.WriteLine("after the screen became 1000x400:");
        PrintLayout(button);
        // The cut is taken from the top of the 256-pixel texture, so y is 256 - 0 - 64 = 192.
        Console.WriteLine($"cut sprite rect: {buttonObject.GetComponent<Image>().sprite.rect}");
        button.Visible = false;
        Console.WriteLine($"Visible false: active {buttonObject.activeSelf}");
        button.Visible = true;
        Console.WriteLine($"Visible true: active {buttonObject.activeSelf}");

        billboard.Name = "NameTag";
        billboard.Enabled = true;
        Engine.RunFrame();
        Console.WriteLine($"billboard forward {billboard.transform.rotation * Vector3.forward}, camera forward {cameraObject.transform.rotation * Vector3.forward}");
        Console.WriteLine($"billboard Enabled {billboard.Enabled}, canvas on {billboard.GetComponent<Canvas>().enabled}");

        cframeValue.Name = "Spawn";
        cframeValue.Parent = billboard;
        var cframe = new CFrame();
        cframeValue.Value = cframe;
        color3Value.Name = "TeamColor";
        color3Value.Parent = screenGui;
        color3Value.Value = new Color3(0.2f, 0.4f, 0.6f);
        var color = color3Value.Value;
        // ScreenGui holds only a RectTransform, so the button's Parent prints as the GameObject.
        Console.WriteLine($"{button.Name} parent {Describe(button.Parent)}");
        Console.WriteLine($"{billboard.Name} parent {Describe(billboard.Parent)}");
        Console.WriteLine($"{cframeValue.Name} parent {Describe(cframeValue.Parent)}, keeps its CFrame {cframeValue.Value == cframe}");
        // The colour object switched itself off in its first frame, so active prints False.
        Console.WriteLine($"{color3Value.Name} parent {Describe(color3Value.Parent)}, Value ({color.r}, {color.g}, {color.b}), active {color3Value.gameObject.activeSelf}");
    }

    static void PrintLayout(ImageButton button) {
        var rt = button.GetComponent<RectTransform>();
        Console.WriteLine($"{button.Name} ({button.SizeConstraint}): anchors {rt.anchorMin} to {rt.anchorMax}, offsets {rt.offsetMin} to {rt.offsetMax}, {rt.rect.width}x{rt.rect.height} pixels");
    }

    static string Describe(object parent) {
        if (parent == null)
            return "none (root)";
        // Anything that is neither null nor a Component is cast to GameObject, so another type
        // would throw here.
        return parent is Component ? $"{((Component)parent).name} ({parent.GetType().Name})" : $"{((GameObject)parent).name} (GameObject)";
    }
}
