using System.Linq;
using GameAssembly;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

public class ConnectTests
{
    private static Il2CppList.List<T> L<T>(params T[] items) => ArrayAndPoolTests.List(items);

    private static Edge E(int a, int b) => new Edge { a = a, b = b };

    private static Vector3 V(float x, float y) => new Vector3(x, y, 0f);

    [Fact]
    public void J13_Connect()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Face[] made = cube.Connect(L(Host.Faces(cube)[0])).ToArray();
        Vector3[] p = Host.Positions(cube);
        // Face 0 (z = 0) becomes four quads round its centre: 8 corners, 4 midpoints and the centre are shared.
        Assert.Equal(new[] { 4, 9, 36, 13 }, new[] { made.Length, Host.Faces(cube).Length, p.Length, Host.SharedVertices(cube).Length });
        Assert.Equal(new[] { V(0, 0.5f), V(0, 1), V(0.5f, 1), V(0.5f, 0.5f) }, Host.Indexes(made[0]).Select(i => p[i]));
        ProBuilderMesh other = MeshTests.Cube();
        Il2CppList.List<WingedEdge> wings = Host.WingedEdges(other);
        Il2CppList.List<ConnectFaceRebuildData> pieces = ConnectElements.ConnectEdgesInFace(Host.Faces(other)[0], wings[0], wings[2], Host.Vertices(other));
        Assert.Equal(2, pieces.Count);
        Assert.Equal(new[] { V(0, 0.5f), V(0, 1), V(1, 1), V(1, 0.5f) }, Host.Rebuild(pieces[0]).Positions);
        Assert.Equal(new[] { 0, 3 }, Host.Rebuild(pieces[1]).NewIndexes);
        Assert.Equal(6, Host.Faces(other).Length);
    }

    [Fact]
    public void J13_EdgesAndVertices()
    {
        // Edges 0-1 and 2-3 both lie on face 0: it splits in two, joined by one new edge.
        ProBuilderMesh cube = MeshTests.Cube();
        var (f, e) = Host.Items(cube.Connect(L(E(0, 1), E(2, 3))));
        Vector3[] p = Host.Positions(cube);
        Assert.Equal(new[] { 2, 1, 7 }, new[] { f.Length, e.Length, Host.Faces(cube).Length });
        Assert.Equal(new[] { V(1, 0.5f), V(0, 0.5f) }, new[] { p[e[0].a], p[e[0].b] });
        // Edge 0-1 lies on face 0, edge 4-5 on face 1: no face holds both.
        cube = MeshTests.Cube();
        (f, e) = Host.Items(cube.Connect(L(E(0, 1), E(4, 5))));
        Assert.Equal(new[] { 0, 0, 6 }, new[] { f.Length, e.Length, Host.Faces(cube).Length });
        // Two opposite corners of face 0 split it in two triangles; three join through its centre;
        // two neighbouring corners have nothing to join.
        cube = MeshTests.Cube();
        int[] result = cube.Connect(L(0, 2)).ToArray();
        Assert.Equal(7, Host.Faces(cube).Length);
        Assert.Equal(new[] { V(0, 0), V(1, 1) }, result.Select(i => Host.Positions(cube)[i]).Distinct().OrderBy(v => v.x));
        cube = MeshTests.Cube();
        result = cube.Connect(L(0, 1, 2)).ToArray();
        Assert.Equal(8, Host.Faces(cube).Length);
        Assert.Contains(V(0.5f, 0.5f), result.Select(i => Host.Positions(cube)[i]));
        cube = MeshTests.Cube();
        Assert.Empty(cube.Connect(L(0, 1)));
        Assert.Equal(6, Host.Faces(cube).Length);
    }

    [Fact]
    public void J14_DetachFaces()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Face face = Host.Faces(cube)[0];
        Assert.Equal(face.Pointer, cube.DetachFaces(L(face))[0].Pointer);
        // Face 0 keeps its positions but shares no corner any more: 4 of the 8 groups split.
        Assert.Equal(24, Host.Positions(cube).Length);
        Assert.Equal(12, Host.SharedVertices(cube).Length);
        Assert.Contains(new[] { 0 }, Host.SharedVertices(cube));
        // Two quads on one index pair 1, 4: the detached quad gets copies 6, 7 in groups of their own.
        ProBuilderMesh strip = Host.CreateMesh(new[] { V(0, 0), V(1, 0), V(2, 0), V(0, 1), V(1, 1), V(2, 1) }, new[] { new[] { 0, 1, 4, 3 }, new[] { 1, 2, 5, 4 } });
        ExtrudeElements.DetachFaces(strip, L(Host.Faces(strip)[1]));
        Assert.Equal(new[] { 6, 2, 5, 7 }, Host.FaceIndexes(strip)[1]);
        Assert.Equal(new[] { V(1, 0), V(1, 1) }, new[] { Host.Positions(strip)[6], Host.Positions(strip)[7] });
        Assert.Contains(new[] { 6 }, Host.SharedVertices(strip));
    }

    [Fact]
    public void J14_GroupsAndPerimeters()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Face[] faces = Host.Faces(cube);
        Il2CppList.List<WingedEdge> Wings(params int[] f) => L(Host.WingedEdges(cube).Where(w => f.Any(i => Host.FaceOf(w).Pointer == faces[i].Pointer)).ToArray());
        Il2CppList.List<Il2CppList.HashSet<Face>> groups = ExtrudeElements.GetFaceGroups(Host.WingedEdges(cube));
        Assert.Equal(new[] { 1, 6 }, new[] { groups.Count, groups[0].Count });
        // Faces 0 and 1 are opposite sides: two groups, though their wings' opposites reach other faces.
        groups = ExtrudeElements.GetFaceGroups(Wings(0, 1));
        Assert.Equal(new[] { 2, 1, 1 }, new[] { groups.Count, groups[0].Count, groups[1].Count });
        // Faces 0 and 2 share the edge of corners 0 and 2 (groups 0, 1): 6 border edges, that one left out.
        Il2CppList.Dictionary<EdgeLookup, Face> edges = ExtrudeElements.GetPerimeterEdges(new Il2CppList.HashSet<Face> { faces[0], faces[2] }, Host.SharedLookup(cube));
        Assert.Equal(6, edges.Count);
        Assert.False(edges.ContainsKey(new EdgeLookup { local = E(0, 1), common = E(0, 1) }));
        Assert.Equal(faces[2].Pointer, edges[new EdgeLookup { local = E(8, 9), common = E(0, 4) }].Pointer);
        Assert.Equal(8, ExtrudeElements.GetPerimeterEdges(new Il2CppList.HashSet<Face> { faces[0], faces[1] }, Host.SharedLookup(cube)).Count);
    }
}
