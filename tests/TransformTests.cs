using System.Linq;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;
using Xunit;
using M = UnityEngine.ProBuilder.Math;

public class TransformTests
{
    private static Il2CppSystem.Collections.Generic.List<T> L<T>(params T[] items) => ArrayAndPoolTests.List(items);

    /// <summary>The unit cube moved to (10, 0, 0), turned 90° about y and scaled (2, 3, 4): local (x, y, z) lies at (10 + 4z, 3y, -2x).</summary>
    private static ProBuilderMesh Moved() => At(new Vector3(10, 0, 0), Quaternion.Euler(0, 90, 0), new Vector3(2, 3, 4));

    private static ProBuilderMesh At(Vector3 position, Quaternion rotation, Vector3 scale)
    {
        ProBuilderMesh cube = MeshTests.Cube();
        return Host.CreateMesh(Host.Positions(cube), Host.FaceIndexes(cube), null, position, rotation, scale);
    }

    private static void Near(Vector3 expected, Vector3 actual) => Assert.True(Vector3.Distance(expected, actual) < 1e-4f, $"{expected} != {actual}");

    private static void Near(Vector3[] expected, Vector3[] actual)
    {
        Assert.Equal(expected.Length, actual.Length);
        for (int i = 0; i < expected.Length; i++)
            Near(expected[i], actual[i]);
    }

    [Fact]
    public void J15_CombineMeshes()
    {
        ProBuilderMesh a = Moved(), b = At(new Vector3(0, 5, 0), Quaternion.identity, Vector3.one);
        Vector3[] wa = a.VerticesInWorldSpace().ToArray(), wb = b.VerticesInWorldSpace().ToArray();
        // Into a new mesh: the identity transform holds the world positions; groups and faces follow with an offset.
        ProBuilderMesh made = Assert.Single(CombineMeshes.Combine(L(a, b)));
        Assert.Equal(Quaternion.identity, Host.Transform(made).Rotation);
        Near(wa.Concat(wb).ToArray(), Host.Positions(made));
        Assert.Equal(16, Host.SharedVertices(made).Length);
        Assert.Equal(new[] { 44, 45, 46, 47 }, Host.FaceIndexes(made)[11]);
        // Into a target among the meshes: it keeps its transform and geometry, then gets the others' once.
        Assert.Equal(b.Pointer, Assert.Single(CombineMeshes.Combine(L(a, b), b)).Pointer);
        Assert.Equal(new Vector3(0, 5, 0), Host.Transform(b).Position);
        Near(wb.Concat(wa).ToArray(), b.VerticesInWorldSpace().ToArray());
        // A target not among the meshes keeps its own geometry and gets theirs.
        ProBuilderMesh c = Moved();
        CombineMeshes.Combine(L(a), c);
        Near(wa.Concat(wa).ToArray(), c.VerticesInWorldSpace().ToArray());
    }

    [Fact]
    public void CombiningAndFreezingAMirroredMeshKeepsFacesOutward()
    {
        // Scaled (-1, 1, 1): face 1 still faces +z in the world, but its winding as stored reads -z.
        ProBuilderMesh mirrored = At(Vector3.zero, Quaternion.identity, new Vector3(-1, 1, 1)), made = Assert.Single(CombineMeshes.Combine(L(mirrored)));
        Near(Vector3.forward, M.Normal(made, Host.Faces(made)[1]));
        // Into a target that mirrors the same way, the winding already reads right.
        ProBuilderMesh target = At(Vector3.zero, Quaternion.identity, new Vector3(-1, 1, 1));
        CombineMeshes.Combine(L(mirrored), target);
        Near(Vector3.forward, M.Normal(target, Host.Faces(target)[7]));
        mirrored.FreezeScaleTransform();
        Near(Vector3.forward, M.Normal(mirrored, Host.Faces(mirrored)[1]));
    }

    [Fact]
    public void CombinedFacesKeepTheirUnwrapState()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        AutoUnwrapSettings settings = new AutoUnwrapSettings { offset = new Vector2(0.5f, -2f), rotation = 33f, scale = new Vector2(4f, 0.25f) };
        Host.SetUnwrap(Host.Faces(cube)[0], settings, true);
        Assert.Equal((settings, true), Host.Unwrap(Host.Faces(Assert.Single(CombineMeshes.Combine(L(cube))))[0]));
    }

    [Fact]
    public void J15_CreateMeshFromSplit()
    {
        var vertices = L(Enumerable.Range(0, 4).Select(i => Host.CreateVertex(new Vector3(i, 0, 0), new Vector2(i, 1))).ToArray());
        var shared = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
        var remap = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
        var uvs = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
        (uvs[4], uvs[7]) = (0, 0);
        for (int i = 4; i < 8; i++)
            (shared[i], remap[i]) = (new[] { 0, 1, 0, 2 }[i - 4], 7 - i);
        Material material = Host.Create<Material>();
        ProBuilderMesh mesh = CombineMeshes.CreateMeshFromSplit(vertices, L(Host.Faces(MeshTests.Cube())[1]), shared, uvs, remap, new Il2CppReferenceArray<Material>(new[] { material, material }));
        Assert.Equal(new[] { new[] { 3, 2, 1, 0 } }, Host.FaceIndexes(mesh));
        Assert.Equal(new[] { new[] { 0 }, new[] { 1, 3 }, new[] { 2 } }, Host.SharedVertices(mesh));
        Assert.Equal(new[] { new[] { 0, 3 } }, Host.SharedUVs(mesh));
        Assert.Equal(new Vector2(2, 1), Host.UVs(mesh)[2]);
        Assert.Equal(material.Pointer, Assert.Single(Host.Materials(mesh)).Pointer);
    }

    [Fact]
    public void J17_PivotScaleAndWorldPositions()
    {
        ProBuilderMesh mesh = Moved();
        Vector3[] world = mesh.VerticesInWorldSpace().ToArray();
        Near(new Vector3(14, 3, -2), world[6]);
        Assert.NotNull(VertexPositioning.s_CoincidentVertices);
        // No indexes: the pivot goes to the centre of the whole mesh.
        mesh.CenterPivot(null);
        Near(new Vector3(12, 1.5f, -1), Host.Transform(mesh).Position);
        Near(new Vector3(-0.5f, -0.5f, -0.5f), Host.Positions(mesh)[0]);
        Near(world, mesh.VerticesInWorldSpace().ToArray());
        // Indexes: the centre of face 1 (local z = 1).
        mesh.CenterPivot(new Il2CppStructArray<int>(new[] { 4, 5, 6, 7 }));
        Near(new Vector3(14, 1.5f, -1), Host.Transform(mesh).Position);
        Near(world, mesh.VerticesInWorldSpace().ToArray());
        mesh.FreezeScaleTransform();
        Assert.Equal(Vector3.one, Host.Transform(mesh).Scale);
        Near(new Vector3(-1, -1.5f, -4), Host.Positions(mesh)[0]);
        Near(world, mesh.VerticesInWorldSpace().ToArray());
    }

    [Fact]
    public void J18_HandleUtility()
    {
        ProBuilderMesh mesh = Moved();
        Face[] faces = Host.Faces(mesh);
        // Face 1 faces local +z, world +x.
        Quaternion rotation = HandleUtility.GetFaceRotation(mesh, faces[1]);
        Near(Vector3.right, rotation * Vector3.forward);
        Near(Vector3.up, rotation * Vector3.up);
        // Vertex 0 is corner 0, shared by three faces: -z, -x and -y turn to -x, +z and -y.
        Near(new Vector3(-1, -1, 1).normalized, HandleUtility.GetRotation(mesh, L(0)) * Vector3.forward);
        // The active element is the last one.
        Near(new Vector3(14, 1.5f, -1), HandleUtility.GetActiveElementPosition(mesh, L(faces[0], faces[1])));
        Near(new Vector3(14, 1.5f, -2), HandleUtility.GetActiveElementPosition(mesh, L(new Edge { a = 0, b = 1 }, new Edge { a = 5, b = 6 })));
        Near(new Vector3(14, 3, -2), HandleUtility.GetActiveElementPosition(mesh, L(0, 6)));
        Assert.Throws<Il2CppException>(() => HandleUtility.GetRotation(null, L(0)));
        Assert.Throws<Il2CppException>(() => HandleUtility.GetFaceRotation(mesh, null));
    }

    [Fact]
    public void FaceNormalsFollowTheWholeWindingAndMirroring()
    {
        // An L whose second corner is reflex, and a pentagon whose first three corners lie on one line: both wind to face +z.
        Vector3[] positions = { new(2, 1, 0), new(1, 1, 0), new(1, 2, 0), new(0, 2, 0), new(0, 0, 0), new(2, 0, 0), new(0, 0, 5), new(1, 0, 5), new(2, 0, 5), new(2, 2, 5), new(0, 2, 5) };
        ProBuilderMesh shapes = Host.CreateMesh(positions, new[] { new[] { 0, 1, 2, 3, 4, 5 }, new[] { 6, 7, 8, 9, 10 } });
        Near(Vector3.forward, HandleUtility.GetFaceRotation(shapes, Host.Faces(shapes)[0]) * Vector3.forward);
        Near(Vector3.forward, HandleUtility.GetRotation(shapes, L(1)) * Vector3.forward);
        Near(Vector3.forward, HandleUtility.GetFaceRotation(shapes, Host.Faces(shapes)[1]) * Vector3.forward);
        // Scaled (-1, 1, 1), face 3 (local +x) faces outward, world -x.
        ProBuilderMesh mirrored = At(Vector3.zero, Quaternion.identity, new Vector3(-1, 1, 1));
        Near(new Vector3(-1, 0, 0), HandleUtility.GetFaceRotation(mirrored, Host.Faces(mirrored)[3]) * Vector3.forward);
    }
}
