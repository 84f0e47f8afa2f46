using System.Collections.Generic;
using System.Linq;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.ProBuilder;
using Xunit;

public class MeshTests
{
    /// <summary>
    /// A unit cube of six quads with four own vertices each (24 positions, 8 shared groups). Corner
    /// c sits at (c &amp; 1, c &gt;&gt; 1 &amp; 1, c &gt;&gt; 2 &amp; 1); face f holds vertices 4f..4f+3.
    /// </summary>
    internal static ProBuilderMesh Cube()
    {
        int[][] corners = { new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 }, new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 }, new[] { 0, 1, 5, 4 }, new[] { 2, 6, 7, 3 } };
        Vector3[] positions = corners.SelectMany(f => f.Select(c => new Vector3(c & 1, c >> 1 & 1, c >> 2 & 1))).ToArray();
        return Host.CreateMesh(positions, Enumerable.Range(0, 6).Select(f => Enumerable.Range(4 * f, 4).ToArray()).ToArray());
    }

    private static Edge E(int a, int b) => new Edge { a = a, b = b };

    [Fact]
    public void J10_Edges()
    {
        ProBuilderMesh cube = Cube();
        Assert.Equal(E(-1, -1), Edge.Empty);
        // Vertex 0 and 8 are corner 0, 1 and 11 corner 2, 9 corner 4: shared groups 0, 1 and 4.
        Assert.Equal(new[] { E(0, 1), E(1, 0), E(0, 4) }, cube.GetSharedVertexHandleEdges(new[] { E(0, 1), E(11, 8), E(8, 9) }).ToArray());
        Il2CppSystem.Collections.Generic.List<int> indices = new Il2CppSystem.Collections.Generic.List<int>();
        Il2CppSystem.Collections.Generic.List<Edge> edges = new Il2CppSystem.Collections.Generic.List<Edge>();
        indices.Add(99);
        edges.Add(E(0, 1));
        edges.Add(E(5, 2));
        Edge.GetIndices(edges, indices);
        Assert.Equal(new[] { 0, 1, 5, 2 }, indices.ToArray());
        Assert.Throws<Il2CppException>(() => Edge.GetIndices(null, indices));
        Assert.Throws<Il2CppException>(() => ((ProBuilderMesh)null).GetSharedVertexHandleEdges(new[] { E(0, 1) }).ToArray());
    }

    private static List<Edge> Walk(WingedEdgeEnumerator walk)
    {
        List<Edge> edges = new List<Edge>();
        while (walk.MoveNext())
            edges.Add(Host.EdgeOf(walk.Current).local);
        return edges;
    }

    [Fact]
    public void J12_WingedEdgeEnumerator()
    {
        Il2CppSystem.Collections.Generic.List<WingedEdge> wings = Host.WingedEdges(Cube());
        WingedEdgeEnumerator walk = new WingedEdgeEnumerator(wings[4]);
        Assert.Equal(new[] { E(4, 5), E(5, 6), E(6, 7), E(7, 4) }, Walk(walk));
        Assert.False(walk.MoveNext());
        walk.Reset();
        Assert.True(walk.MoveNext());
        Assert.Equal(wings[4].Pointer, walk.System_Collections_IEnumerator_Current.Pointer);
        walk.Dispose();
        // A walk from a middle edge goes round the face and stops before its start.
        Assert.Equal(new[] { E(6, 7), E(7, 4), E(4, 5), E(5, 6) }, Walk(new WingedEdgeEnumerator(wings[6])));
        Assert.Empty(Walk(new WingedEdgeEnumerator(null)));
    }
}
