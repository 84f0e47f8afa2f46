/*
 * Checks ProBuilder's Math, Bounds2D and Projection helpers against hand-worked numbers. The
 * inputs are native lists and arrays built through ArrayAndPoolTests.List. Most helpers come in
 * pairs: one reads every element, the other takes an index list and reads only the selected
 * elements. The null and empty tests fix which helpers throw an Il2CppException and which return
 * zero or a default value.
 */
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.ProBuilder;
using Xunit;
using M = UnityEngine.ProBuilder.Math;

public class GeometryTests
{
    private static Il2CppSystem.Collections.Generic.List<T> L<T>(params T[] items) => ArrayAndPoolTests.List(items);

    /// <summary>
    /// The per-component minimum is (-4, 2) and the maximum (3, 8); the mean is (0, 5). None of the
    /// three points is itself the minimum or the maximum.
    /// </summary>
    private static readonly Vector2[] Points = { new Vector2(1, 5), new Vector2(3, 2), new Vector2(-4, 8) };

    [Fact]
    public void J1_MathListsAndArrays()
    {
        // 1.618034 is the golden ratio to six decimals.
        Assert.Equal(1.618034f, M.phi, 5);
        var rect = new Il2CppStructArray<Vector3>(new[] { new Vector3(0, 0, 0), new Vector3(2, 0, 0), new Vector3(2, 3, 0), new Vector3(0, 3, 0) });
        // The 2 × 3 rectangle has area 6.
        Assert.Equal(6f, M.PolygonArea(rect, new Il2CppStructArray<int>(new[] { 0, 1, 2, 3 })), 4);
        // The corners run counter-clockwise seen from +z, which gives the normal +z.
        Assert.Equal(new Vector3(0, 0, 1), M.Normal(L(rect.ToArray())));
        Assert.Equal(7.5f, M.Max(new Il2CppStructArray<float>(new[] { 3f, -1f, 7.5f })));
        Assert.Equal(-1, M.Min(new Il2CppStructArray<int>(new[] { 3, -1, 7 })));
        var v = new Il2CppStructArray<Vector2>(Points);
        Assert.Equal(new Vector2(-4, 2), M.SmallestVector2(v));
        Assert.Equal(new Vector2(3, 8), M.LargestVector2(v));
        // The corners span 0..2 in x and 0..3 in y, giving centre (1, 1.5, 0) and size (2, 3, 0).
        Assert.Equal(new Bounds(new Vector3(1, 1.5f, 0), new Vector3(2, 3, 0)), M.GetBounds(rect));
        // Only the edge's vertices count: (2,0,0) and (2,3,0) give a bounds 0 wide in x, centred
        // at (2, 1.5, 0).
        Assert.Equal(new Bounds(new Vector3(2, 1.5f, 0), new Vector3(0, 3, 0)), M.GetBounds(rect, L(new Edge { a = 1, b = 2 })));
        // ((1 + 3 - 4) / 3, (5 + 2 + 8) / 3) = (0, 5).
        Assert.Equal(new Vector2(0, 5), M.Average(L(Points)));
        Assert.Equal(new Vector3(1, 1.5f, 0), M.Average(L(rect.ToArray())));
        Assert.Equal(new Vector4(2, 2, 2, 2), M.Average(L(new Vector4(1, 2, 3, 4), new Vector4(3, 2, 1, 0))));
        Assert.Equal(new Color(0.5f, 0, 0.5f, 1), M.Average(L(Color.red, Color.blue)));
        // The selector maps 1, 2, 6 to (i, 2i, 0); their mean i of 3 gives (3, 6, 0).
        Assert.Equal(new Vector3(3, 6, 0), L(1, 2, 6).Average(new Il2CppSystem.Func<int, Vector3>(i => new Vector3(i, 2 * i, 0))));
    }

    [Fact]
    public void J2_Bounds2D()
    {
        // The points span (1,1) to (5,7): centre (3, 4), size (4, 6), and extents are half the
        // size.
        var b = new Bounds2D(L(new Vector2(1, 1), new Vector2(5, 2), new Vector2(3, 7)));
        Assert.Equal(new Vector2(3, 4), b.center);
        Assert.Equal(new Vector2(4, 6), b.size);
        Assert.Equal(new Vector2(2, 3), b.extents);
        // The corners come in the order min, (max x, min y), max, (min x, max y).
        Assert.Equal(new[] { new Vector2(1, 1), new Vector2(5, 1), new Vector2(5, 7), new Vector2(1, 7) }, b.corners.ToArray());
        Assert.Equal("[center: (3.00, 4.00), size: (4.00, 6.00)]", b.ToString());
        // Only x and y of the edge's vertices count, (0,0) and (-2,3), so the z values 5 and 1
        // play no part.
        var fromEdges = new Bounds2D(new Il2CppStructArray<Vector3>(new[] { new Vector3(0, 0, 5), new Vector3(-2, 3, 1) }), new Il2CppStructArray<Edge>(new[] { new Edge { a = 0, b = 1 } }));
        Assert.Equal(new Vector2(-1, 1.5f), fromEdges.center);
        // SetWithPoints recomputes the box from scratch: (-1,-1) to (1,3) gives size (2, 4), with
        // nothing kept from the earlier points.
        b.SetWithPoints(L(new Vector2(-1, -1), new Vector2(1, 3)));
        Assert.Equal(new Vector2(2, 4), b.m_Size);
        // This is the box centre (2, 1), not the mean of the points, which would be (5/3, 1).
        Assert.Equal(new Vector2(2, 1), Bounds2D.Center(L(new Vector2(0, 0), new Vector2(4, 2), new Vector2(1, 1))));
        // Only x and y of each Vector4 count: (0,0) and (2,6) give (1, 3).
        Assert.Equal(new Vector2(1, 3), Bounds2D.Center(L(new Vector4(0, 0, 9, 9), new Vector4(2, 6, 1, 1)), L(0, 1)));
        Assert.Equal(Vector2.zero, new Bounds2D().size);
    }

    [Fact]
    public void J3_Projection()
    {
        // A unit square tilted 45 degrees about x: the plane y = z.
        var tilted = L(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(1, 1, 1), new Vector3(0, 1, 1));
        Plane plane = Projection.FindBestPlane(tilted);
        // The fitted plane passes through a point of y = z, and its normal has |y| = 1/√2.
        Assert.Equal(0f, plane.GetDistanceToPoint(new Vector3(0.3f, 0.5f, 0.5f)), 4);
        Assert.Equal(0.7071f, MathF.Abs(plane.normal.y), 4);
        Vector2[] uv = Projection.PlanarProject(tilted).ToArray();
        // Projection keeps distances within the plane: the bottom edge stays 1 long, and the
        // slanted side, which runs from (0,0,0) to (0,1,1), stays √2.
        Assert.Equal(1f, (uv[1] - uv[0]).magnitude, 4);
        Assert.Equal(MathF.Sqrt(2f), (uv[3] - uv[0]).magnitude, 4);
        // A polygon in the plane z = 2, wound to face +z, keeps its own x and y.
        Assert.Equal(new[] { new Vector2(0, 0), new Vector2(1, 0), new Vector2(1, 3) }, Projection.PlanarProject(L(new Vector3(0, 0, 2), new Vector3(1, 0, 2), new Vector3(1, 3, 2))).ToArray());
        // Around their mean (2, 0, 0): +x, +y and +z at longitude 0, the pole, and a quarter turn.
        Vector2[] sphere = Projection.SphericalProject(L(new Vector3(3, 0, 0), new Vector3(1, 0, 0), new Vector3(2, 1, 0), new Vector3(2, -1, 0), new Vector3(2, 0, 1), new Vector3(2, 0, -1))).ToArray();
        // (3,0,0) lies along +x from the mean (2,0,0) and maps to the middle of the map, (0.5,
        // 0.5).
        Assert.Equal(new Vector2(0.5f, 0.5f), sphere[0]);
        Assert.Equal(new Vector2(0.5f, 1f), sphere[2]);
        Assert.Equal(new Vector2(0.75f, 0.5f), sphere[4]);
    }

    [Fact]
    public void PlanarProjectionFacesAlongTheWinding()
    {
        // Wound to face -z: seen from -z, so x runs the other way and nothing is mirrored.
        Assert.Equal(new[] { new Vector2(0, 0), new Vector2(0, 3), new Vector2(-4, 3), new Vector2(-4, 0) }, Projection.PlanarProject(L(new Vector3(0, 0, 0), new Vector3(0, 3, 0), new Vector3(4, 3, 0), new Vector3(4, 0, 0))).ToArray());
    }

    [Fact]
    public void NullIndexListMeansEveryElementAGivenOneSelects()
    {
        var v = new Il2CppStructArray<Vector2>(Points);
        // The cast picks the IList overload; null reads all three points and gives (-4, 2).
        Assert.Equal(new Vector2(-4, 2), M.SmallestVector2(v, (Il2CppSystem.Collections.Generic.IList<int>)null));
        // Indexes 0 and 1 select (1,5) and (3,2), giving the minimum (1, 2).
        Assert.Equal(new Vector2(1, 2), M.SmallestVector2(v, L(0, 1)));
        Assert.Equal(new Vector2(3, 5), M.LargestVector2(v, new Il2CppStructArray<int>(new[] { 0, 1 })));
        // Indexes 2 and 1 select (-4,8) and (3,2): ((-4 + 3) / 2, (8 + 2) / 2) = (-0.5, 5).
        Assert.Equal(new Vector2(-0.5f, 5), M.Average(L(Points), L(2, 1)));
        var points = new Il2CppStructArray<Vector3>(new[] { new Vector3(0, 0, 0), new Vector3(4, 2, 0), new Vector3(9, 9, 9) });
        // The index list leaves out (9,9,9); the bounds run from (0,0,0) to (4,2,0).
        Assert.Equal(new Bounds(new Vector3(2, 1, 0), new Vector3(4, 2, 0)), M.GetBounds(points, L(0, 1)));
        Assert.Equal(new Vector3(4.5f, 4.5f, 4.5f), M.GetBounds(points).center);
        // Only index 2 is read, so the only value is i = 6, which the selector maps to (6, 12, 0).
        Assert.Equal(new Vector3(6, 12, 0), L(1, 2, 6).Average(new Il2CppSystem.Func<int, Vector3>(i => new Vector3(i, 2 * i, 0)), L(2)));
        Assert.Equal(new Vector2(4, 2), Bounds2D.Size(L(new Vector2(0, 0), new Vector2(4, 2), new Vector2(-9, 9)), L(0, 1)));
        // With null every point counts: x runs from -9 to 4 (13) and y from 2 to 9 (7).
        Assert.Equal(new Vector2(13, 7), Bounds2D.Size(L(new Vector2(0, 2), new Vector2(4, 2), new Vector2(-9, 9)), null));
        var b = new Bounds2D(L(new Vector2(-1, -1), new Vector2(1, 3), new Vector2(9, 9)), L(2));
        // Only (9, 9) is selected, so the box shrinks to that point and is centred on it.
        Assert.Equal(new Vector2(9, 9), b.center);
        // Off the plane, the last point tilts the fit unless the index list leaves it out.
        var noisy = L(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0), new Vector3(1, 1, 0), new Vector3(5, 5, 3));
        // The first four points are the unit square in z = 0, so the fit gives the exact normal
        // +z.
        Assert.Equal(new Vector3(0, 0, 1), Projection.FindBestPlane(noisy, L(0, 1, 2, 3)).normal);
        Assert.NotEqual(0f, Projection.FindBestPlane(noisy).normal.x, 2);
        // One coordinate comes back for each listed index, not for each point.
        Assert.Equal(2, Projection.SphericalProject(noisy, L(4, 0)).Length);
    }

    [Fact]
    public void EmptyOrNullInput()
    {
        // Max on an empty array throws, and the exception message names the missing elements.
        Assert.Contains("no elements", Assert.Throws<Il2CppException>(() => M.Max(new Il2CppStructArray<int>(new int[0]))).Message);
        // Average of an empty list returns zero instead of throwing.
        Assert.Equal(Vector3.zero, M.Average(L<Vector3>()));
        // An empty array gives a default Bounds: zero centre and zero size.
        Assert.Equal(default(Bounds), M.GetBounds(new Il2CppStructArray<Vector3>(new Vector3[0])));
        Assert.Equal(Vector2.zero, new Bounds2D(L<Vector2>()).size);
        Assert.Empty(Projection.PlanarProject(L<Vector3>()));
        // With no points the fit returns a zero normal.
        Assert.Equal(Vector3.zero, Projection.FindBestPlane(L<Vector3>()).normal);
        // Null input, by contrast, throws, and the message names the parameter.
        Assert.Contains("points", Assert.Throws<Il2CppException>(() => Bounds2D.Center(null)).Message);
        Assert.Contains("array", Assert.Throws<Il2CppException>(() => M.Average((Il2CppSystem.Collections.Generic.IList<Vector2>)null)).Message);
    }

    [Fact]
    public void BoundsOverlapTouchOrApart()
    {
        // b spans (1,1) to (5,7).
        var b = new Bounds2D(L(new Vector2(1, 1), new Vector2(5, 7)));
        Assert.True(b.Intersects(new Bounds2D(L(new Vector2(4, 6), new Vector2(8, 9)))));
        // The boxes share only the corner (5, 1), and that still counts as intersecting.
        Assert.True(b.Intersects(new Bounds2D(L(new Vector2(5, 0), new Vector2(6, 1)))));
        // The other box starts at x = 6, past b's maximum x of 5.
        Assert.False(b.Intersects(new Bounds2D(L(new Vector2(6, 2), new Vector2(8, 3)))));
        // The other box starts at y = 8, past b's maximum y of 7.
        Assert.False(b.Intersects(new Bounds2D(L(new Vector2(2, 8), new Vector2(3, 9)))));
        Assert.Throws<Il2CppException>(() => b.Intersects(null));
    }
}
