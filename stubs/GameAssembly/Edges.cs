// Stand-in for the game's native edge code: the Edge value type's static Empty and GetIndices, and
// EdgeUtility's conversion of an edge to shared vertex groups.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class Edges
    {
        public static void Register()
        {
            NativeClass edge = ClassTable.RegisterValueType(ProBuilder, ProBuilderNs, "Edge", sizeof(Edge), typeof(Edge)).Static<Edge>("Empty");
            // Empty is the edge with no vertices: -1 at both ends.
            edge.StaticInit = () => *(Edge*)edge.FindField("Empty").Storage = new Edge { a = -1, b = -1 };
            edge.Method(100663482, (self, args) => { GetIndices(Payload<IEnumerable<Edge>>(args, 0), Payload<List<int>>(args, 1)); return IntPtr.Zero; });
            ClassTable.Register(ProBuilder, ProBuilderNs, "EdgeUtility")
                .Method("GetSharedVertexHandleEdge", "UnityEngine.ProBuilder.Edge", new[] { "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Edge" }, (self, args) =>
                {
                    Dictionary<int, int> lookup = Payload<MeshState>(args, 0).SharedLookup();
                    Edge e = Arg<Edge>(args, 1);
                    return Box(new Edge { a = lookup[e.a], b = lookup[e.b] });
                });
        }

        /// <summary>The list is cleared, then gets a and b of each edge in turn.</summary>
        private static void GetIndices(IEnumerable<Edge> edges, List<int> indices)
        {
            indices.Clear();
            foreach (Edge e in edges)
            {
                indices.Add(e.a);
                indices.Add(e.b);
            }
        }
    }
}
