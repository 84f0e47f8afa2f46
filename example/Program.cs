// The one short example: the host's part (the game hands out native objects), then the jobs run
// through the public wrappers on the stand-in runtime.
using System;
using System.Linq;
using GameAssembly;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;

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

        // The host's part: a unit cube of six quads, each with its own four corners.
        int[][] corners = { new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 }, new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 }, new[] { 0, 1, 5, 4 }, new[] { 2, 6, 7, 3 } };
        Vector3[] positions = corners.SelectMany(f => f.Select(c => new Vector3(c & 1, c >> 1 & 1, c >> 2 & 1))).ToArray();
        ProBuilderMesh cube = Host.CreateMesh(positions, Enumerable.Range(0, 6).Select(f => Enumerable.Range(4 * f, 4).ToArray()).ToArray());

        // Selection: the ring of edges across the quads from edge (0, 1).
        Console.WriteLine("Edge ring of (0, 1): " + string.Join(" ", ElementSelection.GetEdgeRing(cube, new Il2CppSystem.Collections.Generic.List<Edge> { new Edge { a = 0, b = 1 } }).Select(e => $"({e.a}, {e.b})")));

        // Connect: one face split through its centre.
        int before = Host.Faces(cube).Length;
        cube.Connect(new Il2CppSystem.Collections.Generic.List<Face> { Host.Faces(cube)[0] });
        Console.WriteLine($"Connect one face: {before} faces -> {Host.Faces(cube).Length} faces");
    }
}
