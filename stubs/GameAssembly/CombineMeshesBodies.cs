// Stand-in for the game's native CombineMeshes: the meshes' geometry merged in world space into a
// target mesh or a new one, and a mesh made from the vertices and faces of a split.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public sealed partial class MeshState
    {
        /// <summary>The materials of the mesh's renderer, each once.</summary>
        public List<Material> Materials = new List<Material>();
    }

    public static unsafe class CombineMeshesBodies
    {
        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs + ".MeshOperations", "CombineMeshes")
                .Method(100664444, (self, args) => Result(ToNewMesh(Meshes(args))))
                // A null target combines into a new mesh; a target keeps its own geometry and gets that of the other meshes.
                .Method(100664445, (self, args) =>
                {
                    MeshState target = Payload<MeshState>(args, 1);
                    List<MeshState> meshes = Meshes(args);
                    if (target == null)
                        return Result(ToNewMesh(meshes));
                    Append(target, meshes.Where(m => m != target));
                    return Result(target);
                })
                .Method(100664446, (self, args) => Result(ToNewMesh(Meshes(args))))
                .Method(100664448, (self, args) =>
                {
                    List<VertexState> vertices = Payload<IEnumerable<Vertex>>(args, 0).Select(v => NativeObjects.Payload<VertexState>(v.Pointer)).ToList();
                    Dictionary<int, int> sharedLookup = Payload<Dictionary<int, int>>(args, 2), remap = Payload<Dictionary<int, int>>(args, 4);
                    // The remap takes a face's source index to its index in vertices; the lookups are keyed by source index.
                    IEnumerable<IEnumerable<int>> faces = Payload<IEnumerable<Face>>(args, 1).Select(f => NativeObjects.Payload<FaceState>(f.Pointer).Indexes.Select(i => remap[i]));
                    MeshState mesh = new MeshState(vertices.Select(v => v.Position), faces, vertices.Select(v => v.UV));
                    mesh.Shared = Groups(remap, sharedLookup);
                    mesh.SharedUVs = Groups(remap, Payload<Dictionary<int, int>>(args, 3)).Where(g => g.Count > 1).ToList();
                    mesh.Materials = (Payload<Material[]>(args, 5) ?? new Material[0]).Distinct().ToList();
                    return mesh.Pointer;
                });
        }

        private static List<MeshState> Meshes(void** args) =>
            (Payload<IEnumerable<ProBuilderMesh>>(args, 0) ?? throw new ArgumentNullException("meshes")).Select(m => NativeObjects.Payload<MeshState>(m.Pointer)).ToList();

        /// <summary>The new indexes grouped by the lookup's value, in the order of each group's first index; a vertex not in the lookup is in no group.</summary>
        private static List<List<int>> Groups(Dictionary<int, int> remap, Dictionary<int, int> lookup) =>
            remap.Where(kv => lookup.ContainsKey(kv.Key)).OrderBy(kv => kv.Value).GroupBy(kv => lookup[kv.Key], kv => kv.Value).Select(g => g.ToList()).ToList();

        private static IntPtr Result(MeshState mesh)
        {
            Il2CppSystem.Collections.Generic.List<ProBuilderMesh> list = new Il2CppSystem.Collections.Generic.List<ProBuilderMesh>();
            list.Add(mesh.Wrap<ProBuilderMesh>());
            return Ptr(list);
        }

        /// <summary>The new mesh has the identity transform, so its positions are the world positions.</summary>
        private static MeshState ToNewMesh(IEnumerable<MeshState> meshes)
        {
            MeshState mesh = new MeshState(new Vector3[0], new int[0][]);
            Append(mesh, meshes);
            return mesh;
        }

        /// <summary>
        /// Each mesh's vertices, faces (with their unwrap state), shared vertex and UV groups and materials follow the
        /// target's, its positions taken into the target's local space; where that mirrors, its faces wind the other way.
        /// </summary>
        private static void Append(MeshState target, IEnumerable<MeshState> meshes)
        {
            foreach (MeshState m in meshes)
            {
                int offset = target.Positions.Count;
                target.Positions.AddRange(WorldSpace.World(m).Select(target.GameObject.Transform.ToLocal));
                target.UVs.AddRange(m.UVs);
                bool mirror = m.GameObject.Transform.Mirrors != target.GameObject.Transform.Mirrors;
                target.Faces.AddRange(m.Faces.Select(f => new FaceState((mirror ? Enumerable.Reverse(f.Indexes) : f.Indexes).Select(i => i + offset)) { Unwrap = f.Unwrap, ManualUV = f.ManualUV }));
                target.Shared.AddRange(m.Shared.Select(g => g.Select(i => i + offset).ToList()));
                target.SharedUVs.AddRange(m.SharedUVs.Select(g => g.Select(i => i + offset).ToList()));
                target.Materials.AddRange(m.Materials.Except(target.Materials));
            }
        }
    }
}
