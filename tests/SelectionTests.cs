using System.Collections.Generic;
using System.Linq;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;
using Xunit;
using L = Il2CppSystem.Collections.Generic;

public class SelectionTests
{
    /// <summary>A 4x4 grid of vertices (x, y) = 4y + x, with 3x3 quads, the middle one left out when hole.</summary>
    private static ProBuilderMesh Plane(bool hole = true)
    {
        Vector3[] positions = Enumerable.Range(0, 16).Select(i => new Vector3(i % 4, i / 4, 0)).ToArray();
        int[] corners = Enumerable.Range(0, 11).Where(i => i % 4 < 3 && !(hole && i == 5)).ToArray();
        return Host.CreateMesh(positions, corners.Select(i => new[] { i, i + 1, i + 5, i + 4 }).ToArray());
    }

    /// <summary>An open tube of 2 x 4 quads: three rings of a square, vertex 4r + k.</summary>
    private static ProBuilderMesh Tube()
    {
        Vector3[] positions = Enumerable.Range(0, 12).Select(i => new Vector3((i + 1) % 4 / 2, i / 4, i % 4 / 2)).ToArray();
        return Host.CreateMesh(positions, Enumerable.Range(0, 8).Select(i => new[] { i, i / 4 * 4 + (i + 1) % 4, i / 4 * 4 + 4 + (i + 1) % 4, i + 4 }).ToArray());
    }

    private static Edge E(int a, int b) => new Edge { a = a, b = b };

    private static L.List<T> List<T>(params T[] items) => ArrayAndPoolTests.List(items);

    private static int[] Indexes(ProBuilderMesh mesh, IEnumerable<Face> faces) => faces.Select(f => System.Array.FindIndex(Host.Faces(mesh), x => x.Pointer == f.Pointer)).OrderBy(i => i).ToArray();

    [Fact]
    public void J1_MathMeshOverloads()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Face[] faces = Host.Faces(cube);
        Assert.Equal(new Vector3(0, 0, -1), UnityEngine.ProBuilder.Math.Normal(cube, faces[0]));
        Assert.Equal(new Vector3(0, 1, 0), UnityEngine.ProBuilder.Math.Normal(cube, faces[5]));
        // A square in the xz plane with u growing along x and v along z: tangent +x, bitangent +z (w -1, as y x x is -z).
        Vector3[] square = { new Vector3(0, 0, 0), new Vector3(0, 0, 2), new Vector3(2, 0, 2), new Vector3(2, 0, 0) };
        ProBuilderMesh quad = Host.CreateMesh(square, new[] { new[] { 0, 1, 2, 3 } }, new[] { new Vector2(0, 0), new Vector2(0, 1), new Vector2(1, 1), new Vector2(1, 0) });
        Normal frame = UnityEngine.ProBuilder.Math.NormalTangentBitangent(quad, Host.Faces(quad)[0]);
        Assert.Equal(new Vector3(0, 1, 0), frame._normal_k__BackingField);
        Assert.Equal(new Vector4(1, 0, 0, -1), frame._tangent_k__BackingField);
        Assert.Equal(new Vector3(0, 0, 1), frame._bitangent_k__BackingField);
        // The indexes pick the polygon in their order (here reversed); none picks every vertex.
        L.List<Vertex> vertices = List(new[] { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(1, 1, 0), new Vector3(0, 1, 0) }.Select(v => Host.CreateVertex(v)).ToArray());
        Assert.Equal(new Vector3(0, 0, -1), UnityEngine.ProBuilder.Math.Normal(vertices, List(0, 3, 2, 1)));
        Assert.Equal(new Vector3(0, 0, 1), UnityEngine.ProBuilder.Math.Normal(vertices, null));
        // The plane's last two quads span x 1..3, y 2..3.
        ProBuilderMesh plane = Plane();
        Assert.Equal(new Bounds(new Vector3(2, 2.5f, 0), new Vector3(2, 1, 0)), UnityEngine.ProBuilder.Math.GetBounds(new Il2CppStructArray<Vector3>(Host.Positions(plane)), List(Host.Faces(plane).Skip(6).ToArray())));
    }

    [Fact]
    public void J11_ElementSelection()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Face[] faces = Host.Faces(cube);
        Assert.Equal(2048, ElementSelection.k_MaxHoleIterations);
        Assert.Equal(Vector3.zero, ElementSelection.Vector3_Zero);
        // Vertex 0 is corner 0, on faces 0, 2 and 4 and three edges.
        Assert.Equal(new[] { 0, 2, 4 }, Indexes(cube, ElementSelection.GetNeighborFaces(cube, new Il2CppStructArray<int>(new[] { 0 }))));
        Assert.Equal(new[] { E(0, 1), E(3, 0), E(8, 9) }, ElementSelection.GetConnectedEdges(cube, new Il2CppStructArray<int>(new[] { 0 })).ToArray());
        // Faces 0 to 4 leave face 5 open: its four edges are the perimeter, the four faces round it the perimeter faces.
        L.List<Face> five = List(faces.Take(5).ToArray());
        Assert.Equal(new[] { E(1, 2), E(6, 7), E(10, 11), E(13, 14) }, cube.GetPerimeterEdges(five).ToArray());
        Assert.Equal(new[] { 0, 1, 2, 3 }, Indexes(cube, ElementSelection.GetPerimeterFaces(cube, five)));
        // Faces 0 and 2 share corners 0-2: listed as (0, 1) and (11, 8).
        L.List<Edge> edges = List(E(0, 1), E(1, 2), E(2, 3), E(3, 0), E(8, 9), E(9, 10), E(10, 11), E(11, 8));
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, ElementSelection.GetPerimeterEdges(cube, edges).ToArray());
        // On the full plane, the lower left 3x3 vertices: those with an edge leading out of them.
        ProBuilderMesh plane = Plane(false);
        Il2CppStructArray<Edge> universal = new Il2CppStructArray<Edge>(Host.WingedEdges(plane).Select(w => Host.EdgeOf(w).common).Distinct().ToArray());
        Assert.Equal(new[] { 2, 6, 8, 9, 10 }, ElementSelection.GetPerimeterVertices(plane, new Il2CppStructArray<int>(new[] { 0, 1, 2, 4, 5, 6, 8, 9, 10 }), universal).ToArray());
        Assert.Equal(E(2, 3), Host.EdgeOf(ElementSelection.EdgeRingNext(Host.WingedEdges(cube)[0])).local);
        Assert.Equal(new[] { E(0, 1), E(2, 3), E(14, 15), E(7, 4) }, ElementSelection.GetEdgeRing(cube, List(E(1, 0))).ToArray());
        Assert.Equal(new[] { E(0, 1), E(2, 3), E(14, 15), E(7, 4) }, ElementSelection.GetEdgeRingIterative(cube, List(E(0, 1))).ToArray());
        // Cube corners have three edges, so a loop there is its one edge.
        Assert.True(ElementSelection.GetEdgeLoop(cube, List(E(0, 1)), out Il2CppStructArray<Edge> loop));
        Assert.Equal(new[] { E(0, 1) }, loop.ToArray());
        Assert.True(ElementSelection.GetEdgeLoopIterative(cube, List(E(0, 1)), out loop));
        Assert.Single(loop);
        L.HashSet<Face> set = new L.HashSet<Face>();
        ElementSelection.Flood(Host.WingedEdges(cube)[0], set);
        Assert.Equal(6, set.Count);
        Assert.Equal(6, ElementSelection.GetFaceRingAndLoop(cube, new Il2CppReferenceArray<Face>(new[] { faces[0] })).Count);
        Assert.Empty(ElementSelection.FindHoles(cube, List(Enumerable.Range(0, 24).ToArray())));
    }

    [Fact]
    public void OpenMeshWithHoleVersusClosed()
    {
        ProBuilderMesh plane = Plane(), cube = MeshTests.Cube();
        Face[] faces = Host.Faces(plane);
        Assert.Equal(new[] { E(6, 5), E(5, 9), E(9, 10), E(10, 6) }, ElementSelection.FindHoles(plane, List(5, 6, 9, 10)).Single().ToArray());
        // Every vertex selected: the outer border is a loop of border edges too.
        Assert.Equal(new[] { 12, 4 }, ElementSelection.FindHoles(plane, List(Enumerable.Range(0, 16).ToArray())).Select(h => h.Count).ToArray());
        // The wing overload takes shared indexes: here the vertex indexes, one vertex per position.
        L.List<L.List<WingedEdge>> holes = ElementSelection.FindHoles(Host.WingedEdges(plane), new L.HashSet<int> { 5, 6, 9, 10 });
        Assert.Equal(new[] { E(6, 5), E(5, 9), E(9, 10), E(10, 6) }, holes.Single().Select(w => Host.EdgeOf(w).local).ToArray());
        Assert.Empty(ElementSelection.FindHoles(Host.WingedEdges(cube), new L.HashSet<int> { 0, 1, 2, 3, 4, 5, 6, 7 }));
        Assert.Equal(16, plane.GetPerimeterEdges(List(faces)).Count());
        Assert.Empty(cube.GetPerimeterEdges(List(Host.Faces(cube))));
        // A face strip stops at the hole: column 1 has only face 1 below it.
        Assert.Equal(new[] { 0, 1, 2 }, Indexes(plane, ElementSelection.GetFaceRingAndLoop(plane, new Il2CppReferenceArray<Face>(new[] { faces[1] }))));
        Assert.Equal(new[] { 0, 1, 2, 3, 5 }, Indexes(plane, ElementSelection.GetFaceRingAndLoop(plane, new Il2CppReferenceArray<Face>(new[] { faces[0] }))));
        // An edge ring ends at the hole; the flood stops at faces already in the set.
        Assert.Equal(new[] { E(6, 5), E(1, 2) }, ElementSelection.GetEdgeRing(plane, List(E(5, 6))).ToArray());
        L.HashSet<Face> set = new L.HashSet<Face> { faces[1], faces[3] };
        ElementSelection.Flood(Host.WingedEdges(plane)[0], set);
        Assert.Equal(new[] { 0, 1, 3 }, Indexes(plane, set));
    }

    [Fact]
    public void EdgeLoopClosesOrEndsAtBorder()
    {
        ProBuilderMesh tube = Tube();
        Assert.True(ElementSelection.GetEdgeLoop(tube, List(E(4, 5)), out Il2CppStructArray<Edge> loop));
        Assert.Equal(new[] { E(5, 4), E(4, 7), E(7, 6), E(6, 5) }, loop.ToArray());
        Assert.True(ElementSelection.GetEdgeLoopIterative(tube, List(E(4, 8)), out loop));
        Assert.Equal(new[] { E(8, 4), E(4, 0) }, loop.ToArray());
        // Row 1 of the plane: the full plane runs to its outer border, the holed one stops where the hole leaves two ways on.
        ElementSelection.GetEdgeLoop(Plane(false), List(E(4, 5)), out loop);
        Assert.Equal(new[] { E(5, 4), E(6, 5), E(7, 6) }, loop.ToArray());
        ElementSelection.GetEdgeLoop(Plane(), List(E(4, 5)), out loop);
        Assert.Equal(new[] { E(5, 4), E(6, 5) }, loop.ToArray());
        Assert.False(ElementSelection.GetEdgeLoop(tube, List<Edge>(), out loop));
        Assert.Null(loop);
    }

    [Fact]
    public void NullArgumentsThrow()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Assert.Throws<Il2CppException>(() => ElementSelection.GetEdgeRing(null, List(E(0, 1))));
        Assert.Throws<Il2CppException>(() => ElementSelection.GetEdgeLoop(cube, null, out _));
        Assert.Throws<Il2CppException>(() => ElementSelection.EdgeRingNext(null));
        Assert.Throws<Il2CppException>(() => ElementSelection.Flood(Host.WingedEdges(cube)[0], null));
        Assert.Throws<Il2CppException>(() => ElementSelection.FindHoles(cube, null));
        Assert.Throws<Il2CppException>(() => cube.GetPerimeterEdges((L.IEnumerable<Face>)null));
        Assert.Throws<Il2CppException>(() => UnityEngine.ProBuilder.Math.Normal(cube, null));
        Assert.Throws<Il2CppException>(() => UnityEngine.ProBuilder.Math.NormalTangentBitangent(null, Host.Faces(cube)[0]));
        Assert.Throws<Il2CppException>(() => UnityEngine.ProBuilder.Math.GetBounds(new Il2CppStructArray<Vector3>(Host.Positions(cube)), (L.IEnumerable<Face>)null));
    }
}
