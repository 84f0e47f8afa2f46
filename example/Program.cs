// The one short example: the host's part (the game hands out native objects), then the jobs run
// through the public wrappers on the stand-in runtime.
using System;
using GameAssembly;
using UnityEngine.ProBuilder;

class Program
{
    static void Main()
    {
        // Colour spaces: an XYZ colour to L*a*b*, and the distance between two HSV colours.
        XYZColor xyz = Host.Create<XYZColor>();
        xyz.x = 41.24f;
        xyz.y = 21.26f;
        xyz.z = 1.93f;
        Console.WriteLine($"{xyz} -> {CIELabColor.FromXYZ(xyz)}");

        HSVColor orange = Host.Create<HSVColor>(), teal = Host.Create<HSVColor>();
        orange.h = 30f; orange.s = 1f; orange.v = 1f;
        teal.h = 180f; teal.s = 0.5f; teal.v = 0.5f;
        Console.WriteLine($"{orange} to {teal}: squared distance {orange.SqrDistance(teal)}");

        // Action results: status, notification and truth of each.
        foreach (ActionResult result in new[] { ActionResult.Success, ActionResult.NoSelection, ActionResult.UserCanceled })
            Console.WriteLine($"{result.status}: \"{result.notification}\" -> {(bool)result}");
    }
}
