/*
 * Tests the colour records, ActionResult and how native failures reach managed callers. Colour
 * values are set field by field on fresh objects from Host, then checked against known Lab values
 * and formatted strings. The assembly attribute below turns off xUnit's parallel runs, so every
 * test class in this assembly runs one after another.
 */
using System;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine.ProBuilder;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ColourAndResultTests
{
    private static XYZColor Xyz(float x, float y, float z)
    {
        XYZColor c = Host.Create<XYZColor>();
        c.x = x; c.y = y; c.z = z;
        return c;
    }

    private static HSVColor Hsv(float h, float s, float v)
    {
        HSVColor c = Host.Create<HSVColor>();
        c.h = h; c.s = s; c.v = v;
        return c;
    }

    [Fact]
    public void J4_ColourSpaces()
    {
        // The reference white itself, with Y = 100, has to come out as L 100 with a and b both 0.
        CIELabColor white = CIELabColor.FromXYZ(Xyz(95.047f, 100f, 108.883f));
        Assert.Equal(100f, white.L, 3);
        Assert.Equal(0f, white.a, 3);
        Assert.Equal(0f, white.b, 3);
        CIELabColor red = CIELabColor.FromXYZ(Xyz(41.24f, 21.26f, 1.93f));
        Assert.Equal(53.23f, red.L, 1);
        Assert.Equal(80.11f, red.a, 1);
        Assert.Equal(67.22f, red.b, 1);
        // Below the cube-root threshold the scale is linear.
        Assert.Equal(903.3f * 0.001f, CIELabColor.FromXYZ(Xyz(0.09505f, 0.1f, 0.10888f)).L, 2);
        Assert.Equal("Lab(100.000, 0.000, 0.000)", white.ToString());
        Assert.Equal("XYZ(41.240, 21.260, 1.930)", Xyz(41.24f, 21.26f, 1.93f).ToString());
        // Sums the squared differences of h, s and v: 1² + 0.5² + 2² = 5.25. Hue is subtracted as
        // a plain number here.
        Assert.Equal(1f + 0.25f + 4f, Hsv(10f, 0.5f, 3f).SqrDistance(Hsv(11f, 1f, 1f)), 4);
        Assert.Equal("HSV(10.000, 0.500, 3.000)", Hsv(10f, 0.5f, 3f).ToString());
    }

    [Fact]
    public void J8_ActionResults()
    {
        ActionResult success = ActionResult.Success, none = ActionResult.NoSelection, canceled = ActionResult.UserCanceled;
        Assert.Equal(ActionResult.Status.Success, success.status);
        // ActionResult converts to bool: true only for Success, as the asserts below show for
        // Failure, Canceled and null.
        Assert.True(success);
        Assert.True(success.ToBool());
        Assert.Equal(ActionResult.Status.Failure, none.status);
        Assert.False(none);
        Assert.Equal("Nothing Selected", none.notification);
        Assert.Equal(ActionResult.Status.Canceled, canceled.status);
        Assert.False(canceled.ToBool());
        Assert.False((ActionResult)null);
        none.notification = "Select a face";
        // The properties are backed by fields whose names the asserts spell out, so a set through
        // one can be read through the other.
        Assert.Equal("Select a face", none._notification_k__BackingField);
        none._status_k__BackingField = ActionResult.Status.Success;
        // The bool conversion reads the status field, so patching it to Success turns NoSelection
        // into true.
        Assert.True(none);
    }

    [Fact]
    public void NativeExceptionReachesTheCallerWithItsMessage()
    {
        // A null XYZColor makes native code throw; the exception arrives as an Il2CppException
        // whose message names xyz.
        Il2CppException e = Assert.Throws<Il2CppException>(() => CIELabColor.FromXYZ(null));
        Assert.Contains("xyz", e.Message);
    }

    [Fact]
    public void WrapperWithoutNativeObjectThrowsBeforeTheCall()
    {
        // A wrapper whose pointer is IntPtr.Zero fails on the managed side with
        // NullReferenceException, not with an Il2CppException.
        Assert.Throws<NullReferenceException>(() => new HSVColor(IntPtr.Zero).SqrDistance(Hsv(0, 0, 0)));
    }
}
