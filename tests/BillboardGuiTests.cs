/*
 * Checks that the billboard copies the camera's rotation each frame and that Enabled false turns
 * off its canvas and object so later frames leave it still. xUnit makes the fields anew for each
 * test, so each test has a fresh camera, which becomes Camera.source as it wakes.
 */
using UnityEngine;
using Xunit;

public class BillboardGuiTests {
    readonly GameObject cameraObject = new GameObject("Camera", typeof(Camera));
    readonly BillboardGui billboard = new GameObject("Billboard", typeof(Canvas)).AddComponent<BillboardGui>();

    /// <summary>
    /// Compares where forward and up land rather than the four numbers, as q and -q are the same
    /// turn; 4 places absorb float error.
    /// </summary>
    void AssertFacing(Quaternion expected) {
        foreach (var axis in new[] { Vector3.forward, Vector3.up }) {
            var want = expected * axis;
            var got = billboard.transform.rotation * axis;
            Assert.Equal(want.x, got.x, 4);
            Assert.Equal(want.y, got.y, 4);
            Assert.Equal(want.z, got.z, 4);
        }
    }

    [Fact]
    public void TheBillboardCopiesTheCameraRotation() {
        billboard.transform.position = new Vector3(5f, 2f, -3f);
        cameraObject.transform.LookAt(new Vector3(1f, 0f, 1f), Vector3.up);
        Engine.RunFrame();
        AssertFacing(cameraObject.transform.rotation);
        cameraObject.transform.LookAt(new Vector3(0f, -1f, 2f), new Vector3(1f, 1f, 0f));
        Engine.RunFrame();
        AssertFacing(cameraObject.transform.rotation);
    }

    [Fact]
    public void EnabledSetBeforeTheFirstFrameIsKeptAndFalseStopsTheBillboard() {
        billboard.Enabled = true;
        Engine.RunFrame();
        Assert.True(billboard.Enabled);
        Assert.True(billboard.GetComponent<Canvas>().enabled);

        billboard.Enabled = false;
        Assert.False(billboard.GetComponent<Canvas>().enabled);
        Assert.False(billboard.gameObject.activeSelf);
        var rotation = billboard.transform.rotation;
        cameraObject.transform.LookAt(new Vector3(-1f, 0f, 0f), Vector3.up);
        // The object is inactive, so Engine skips its Update.
        Engine.RunFrame();
        Assert.Equal(rotation, billboard.transform.rotation);
    }
}
