// Stand-in for the native rebuild data of the mesh operations (a new face with the vertices it is
// made of; for a connect, also the indexes of its new vertices) and for their rebuild of a mesh.
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static class RebuildData
    {
        public const string Ns = "UnityEngine.ProBuilder.MeshOperations";

        public static void Register()
        {
            ClassTable.Register(ProBuilder, Ns, "FaceRebuildData");
            ClassTable.Register(ProBuilder, Ns, "ConnectFaceRebuildData");
        }
    }

    public sealed class FaceRebuildState : NativeState
    {
        /// <summary>The face's indexes run 0..n-1 over Vertices until the face is built into a mesh.</summary>
        public readonly FaceState Face;
        public readonly List<VertexState> Vertices;

        public FaceRebuildState(List<VertexState> vertices) : base(ClassTable.Find(ProBuilder, RebuildData.Ns, "FaceRebuildData"))
        {
            Vertices = vertices;
            Face = new FaceState(Enumerable.Range(0, vertices.Count));
        }
    }

    public sealed class ConnectFaceRebuildState : NativeState
    {
        public readonly FaceRebuildState Data;
        /// <summary>Indexes into Data.Vertices of the ends of the new edges (the cut points and the centre).</summary>
        public readonly List<int> NewVertexIndexes;

        public ConnectFaceRebuildState(List<VertexState> vertices, List<int> newVertexIndexes) : base(ClassTable.Find(ProBuilder, RebuildData.Ns, "ConnectFaceRebuildData"))
        {
            Data = new FaceRebuildState(vertices);
            NewVertexIndexes = newVertexIndexes;
        }
    }

    public sealed partial class MeshState
    {
        public List<VertexState> Vertices() => Positions.Select((p, i) => new VertexState(p, UVs[i])).ToList();

        /// <summary>
        /// Removes the faces, appends the new faces with their own new vertices, drops the vertices
        /// only the removed faces used (the rest keep their order) and regroups by position.
        /// </summary>
        public void Rebuild(ICollection<FaceState> removed, IEnumerable<FaceRebuildState> added)
        {
            HashSet<int> old = removed.SelectMany(f => f.Indexes).ToHashSet();
            Faces.RemoveAll(removed.Contains);
            old.ExceptWith(Faces.SelectMany(f => f.Indexes));
            foreach (FaceRebuildState d in added)
            {
                d.Face.Indexes = d.Face.Indexes.Select(i => i + Positions.Count).ToList();
                Positions.AddRange(d.Vertices.Select(v => v.Position));
                UVs.AddRange(d.Vertices.Select(v => v.UV));
                Faces.Add(d.Face);
            }
            int[] kept = Enumerable.Range(0, Positions.Count).Where(i => !old.Contains(i)).ToArray();
            Dictionary<int, int> map = kept.Select((i, n) => (i, n)).ToDictionary(p => p.i, p => p.n);
            Positions = kept.Select(i => Positions[i]).ToList();
            UVs = kept.Select(i => UVs[i]).ToList();
            foreach (FaceState f in Faces)
                f.Indexes = f.Indexes.Select(i => map[i]).ToList();
            ShareCoincident();
        }
    }
}
