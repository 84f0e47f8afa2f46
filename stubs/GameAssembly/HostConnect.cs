// Stand-in for the running game's part in connect and detach: the mesh's vertices and shared lookup
// a mod would get from the game, and the rebuild data and tuples those jobs hand back, read out.
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;

namespace GameAssembly
{
    public static partial class Host
    {
        /// <summary>New vertex objects for the mesh's positions and UVs, in index order.</summary>
        public static Il2CppSystem.Collections.Generic.List<Vertex> Vertices(ProBuilderMesh mesh)
        {
            Il2CppSystem.Collections.Generic.List<Vertex> list = new Il2CppSystem.Collections.Generic.List<Vertex>();
            State<MeshState>(mesh).Vertices().ForEach(v => list.Add(v.Wrap<Vertex>()));
            return list;
        }

        /// <summary>Vertex index to the index of its shared group.</summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, int> SharedLookup(ProBuilderMesh mesh)
        {
            Il2CppSystem.Collections.Generic.Dictionary<int, int> lookup = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
            foreach (var p in State<MeshState>(mesh).SharedLookup())
                lookup[p.Key] = p.Value;
            return lookup;
        }

        /// <summary>The piece's vertex positions in face order and the indexes of its new vertices among them.</summary>
        public static (Vector3[] Positions, int[] NewIndexes) Rebuild(ConnectFaceRebuildData data)
        {
            ConnectFaceRebuildState s = State<ConnectFaceRebuildState>(data);
            return (s.Data.Face.Indexes.Select(i => s.Data.Vertices[i].Position).ToArray(), s.NewVertexIndexes.ToArray());
        }

        /// <summary>The two items of a tuple of references: the box holds their pointers.</summary>
        public static unsafe (T1, T2) Items<T1, T2>(SimpleTuple<T1, T2> tuple) where T1 : Il2CppObjectBase where T2 : Il2CppObjectBase
        {
            IntPtr* items = (IntPtr*)IL2CPP.il2cpp_object_unbox(tuple.Pointer);
            return (Native.Wrap<T1>(items[0]), Native.Wrap<T2>(items[1]));
        }
    }
}
