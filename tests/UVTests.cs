/*
 * Tests UV editing: recovering a face's UV scale, rotation and translation from its projected
 * positions, turning that into auto-unwrap settings, solving a transform between two point lists,
 * fitting points into the unit square, and collapsing and splitting shared UV groups. Map builds
 * UVs from a known transform, so the tests can compare the recovered values against it. Quads
 * supplies one face with such UVs and one with plain (z, y) UVs.
 */
using System;
using System.Linq;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;
using Xunit;

public class UVTests
{
    private static Il2CppSystem.Collections.Generic.List<T> List<T>(params T[] items) => ArrayAndPoolTests.List(items);

    /// <summary>p scaled, turned anticlockwise by degrees, then moved.</summary>
    private static Vector2 Map(Vector2 p, float degrees, Vector2 scale, Vector2 move)
    {
        // Scale comes first, then the turn, then the move: p (1, 0) at 90° with scale (2, 1) and
        // no move becomes (2, 0) and then (0, 2).
        float a = degrees * MathF.PI / 180f, x = p.x * scale.x, y = p.y * scale.y;
        return new Vector2(x * MathF.Cos(a) - y * MathF.Sin(a), x * MathF.Sin(a) + y * MathF.Cos(a)) + move;
    }

    private static void Near(Vector2 expected, Vector2 actual)
    {
        // Three decimal places absorb the float error from the sine and cosine in the recovered
        // transform.
        Assert.Equal(expected.x, actual.x, 3);
        Assert.Equal(expected.y, actual.y, 3);
    }

    private static void IsTransform(UVEditing.UVTransform t, Vector2 move, float degrees, Vector2 scale)
    {
        Near(move, t.translation);
        Assert.Equal(degrees, t.rotation, 3);
        Near(scale, t.scale);
    }

    /// <summary>
    /// Two quads: face 0 faces +z, so its projected positions are its (x, y), and its UVs are those scaled
    /// by (2, 0.5), turned 30° and moved by (3, 1); face 1 lies in the plane x = 2 with UVs (z, y).
    /// </summary>
    private static ProBuilderMesh Quads()
    {
        Vector3[] positions = { new(0, 0, 0), new(1, 0, 0), new(1, 1, 0), new(0, 1, 0), new(2, 0, 0), new(2, 0, 1), new(2, 2, 1), new(2, 2, 0) };
        // For vertex 1 at (1, 0): scaled to (2, 0), turned 30° to (1.732, 1), moved to (4.732, 2).
        Vector2[] uvs = positions.Select((p, i) => i < 4 ? Map(new Vector2(p.x, p.y), 30f, new Vector2(2f, 0.5f), new Vector2(3f, 1f)) : new Vector2(p.z, p.y)).ToArray();
        return Host.CreateMesh(positions, new[] { new[] { 0, 1, 2, 3 }, new[] { 4, 5, 6, 7 } }, uvs);
    }

    [Fact]
    public void J16_UVEditing()
    {
        ProBuilderMesh mesh = Quads();
        Face face = Host.Faces(mesh)[0];
        IsTransform(UVEditing.GetUVTransform(mesh, face), new Vector2(3f, 1f), 30f, new Vector2(2f, 0.5f));
        // The buffer still holds face 0's projected positions after the call, and they equal its
        // (x, y).
        Assert.Equal(new[] { new Vector2(0, 0), new Vector2(1, 0), new Vector2(1, 1), new Vector2(0, 1) }, UVEditing.s_UVTransformProjectionBuffer.ToArray());
        AutoUnwrapSettings settings = UVEditing.GetAutoUnwrapSettings(mesh, face);
        Assert.Equal(30f, settings.rotation, 3);
        // Clearing the settings and then aligning them to the UVs brings back the settings read
        // above, with the auto flag now false.
        Host.SetUnwrap(face, default, true);
        UVEditing.SetAutoAndAlignUnwrapParamsToUVs(mesh, List(face));
        Assert.Equal((settings, false), Host.Unwrap(face));
        // The bounds span x -2..2 and y 1..3, so points are shifted by (-2, 1) and divided by the
        // larger extent, 4, which keeps the aspect: (2, 3) maps to (1, 0.5).
        Assert.Equal(new[] { new Vector2(0, 0), new Vector2(1, 0.5f), new Vector2(0.5f, 0.25f) }, UVEditing.FitUVs(new Il2CppStructArray<Vector2>(new[] { new Vector2(-2, 1), new Vector2(2, 3), new Vector2(0, 2) })).ToArray());
        Assert.Throws<Il2CppException>(() => UVEditing.GetUVTransform(null, face));
    }

    [Fact]
    public void CalculateDelta_IndexListsAndRecovery()
    {
        // A turn past 90° and unequal scales; dst has a stray point first, src one last.
        Vector2[] points = { new(0, 0), new(1, 0), new(1, 2), new(-1, 3) };
        Vector2[] mapped = points.Select(p => Map(p, -120f, new Vector2(0.25f, 3f), new Vector2(-1f, 5f))).ToArray();
        Il2CppSystem.Collections.Generic.List<Vector2> src = List(points.Append(new Vector2(9, 9)).ToArray()), dst = List(mapped.Prepend(new Vector2(100, 100)).ToArray());
        // The index lists pair src[i] with dst[i + 1], so both stray points are skipped.
        IsTransform(UVEditing.CalculateDelta(src, List(0, 1, 2, 3), dst, List(1, 2, 3, 4)), new Vector2(-1f, 5f), -120f, new Vector2(0.25f, 3f));
        // No index lists: every point, paired in order.
        IsTransform(UVEditing.CalculateDelta(List(points), null, List(mapped), null), new Vector2(-1f, 5f), -120f, new Vector2(0.25f, 3f));
        Assert.Throws<Il2CppException>(() => UVEditing.CalculateDelta(null, null, dst, null));
    }

    [Fact]
    public void CollapseThenSplit()
    {
        ProBuilderMesh mesh = Quads();
        Vector2[] before = Host.UVs(mesh);
        Host.SetSharedUVs(mesh, new[] { new[] { 0, 4 }, new[] { 5, 6 } });
        // Vertices 0 to 2 take the mean of their UVs, while 3 and 4 keep theirs.
        mesh.CollapseUVs(new Il2CppStructArray<int>(new[] { 0, 1, 2 }));
        Vector2[] after = Host.UVs(mesh);
        Near((before[0] + before[1] + before[2]) / 3f, after[0]);
        Assert.Equal(new[] { after[0], after[0], before[3], before[4] }, after.Skip(1).Take(4));
        // Vertex 0 left its group with 4, which is dropped as it has one vertex left.
        Assert.Equal(new[] { new[] { 5, 6 }, new[] { 0, 1, 2 } }, Host.SharedUVs(mesh));
        // Splitting vertex 1 leaves 0 and 2 as a group.
        mesh.SplitUVs(List(1));
        Assert.Equal(new[] { new[] { 5, 6 }, new[] { 0, 2 } }, Host.SharedUVs(mesh));
        // Splitting face 1 (vertices 4 to 7) removes group {5, 6}, and no UV value changes.
        UVEditing.SplitUVs(mesh, List(Host.Faces(mesh)[1]));
        Assert.Equal(new[] { new[] { 0, 2 } }, Host.SharedUVs(mesh));
        Assert.Equal(after, Host.UVs(mesh));
    }
}
