/*
 * Checks AxGrFingerXCtrl from the outside. Events raised on its multicaster must reach the
 * control's C# events in order, with the control as sender and a by-reference image that handlers
 * can replace, and methods must throw while no ActiveX control is attached.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxGrFingerXLib;
using Xunit;

public class AxGrFingerXCtrlTests
{
    [Fact]
    public void ReaderEventsReachTheControlsEvents()
    {
        var control = new AxGrFingerXCtrl();
        GrFingerXLib._IGrFingerXCtrlEvents connectionPoint = new AxGrFingerXCtrlEventMulticaster(control);
        var seen = new List<string>();
        object image = new byte[] { 1, 2, 3 };
        object replaced = new byte[] { 4 };

        // Is raised before any handler is subscribed, so it must be dropped without error and
        // leave nothing in seen.
        connectionPoint.FingerUp("unheard");
        control.SensorPlug += (sender, e) => { Assert.Same(control, sender); seen.Add("plug " + e.idSensor); };
        control.SensorUnplug += (sender, e) => { Assert.Same(control, sender); seen.Add("unplug " + e.idSensor); };
        control.FingerDown += (sender, e) => { Assert.Same(control, sender); seen.Add("down " + e.idSensor); };
        control.FingerUp += (sender, e) => { Assert.Same(control, sender); seen.Add("up " + e.idSensor); };
        control.ImageAcquired += (sender, e) =>
        {
            Assert.Same(control, sender);
            Assert.Same(image, e.rawImage);
            seen.Add("image " + e.idSensor + " " + e.width + "x" + e.height + " " + e.res);
            // This replacement must flow back into image through the ref argument, which the last
            // assertion checks.
            e.rawImage = replaced;
        };

        connectionPoint.SensorPlug("s1");
        connectionPoint.FingerDown("s1");
        connectionPoint.ImageAcquired("s1", 256, 300, ref image, 500);
        connectionPoint.FingerUp("s1");
        connectionPoint.SensorUnplug("s1");

        Assert.Equal(new[] { "plug s1", "down s1", "image s1 256x300 500", "up s1", "unplug s1" }, seen);
        Assert.Same(replaced, image);
    }

    [Fact]
    public void MethodsThrowWhileNoControlIsAttached()
    {
        var control = new AxGrFingerXCtrl();

        // A new AxGrFingerXCtrl has no created control behind it, so Initialize throws instead of
        // calling in.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Initialize());
    }
}
