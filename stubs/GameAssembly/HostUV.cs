// Stand-in for the running game's part in UV editing: the host sets and reads a face's
// automatic-unwrap settings and manual flag, and a mesh's shared UV groups.
using System.Linq;
using UnityEngine.ProBuilder;

namespace GameAssembly
{
    public static partial class Host
    {
        public static (AutoUnwrapSettings settings, bool manual) Unwrap(Face face) => (State<FaceState>(face).Unwrap, State<FaceState>(face).ManualUV);

        public static void SetUnwrap(Face face, AutoUnwrapSettings settings, bool manual) => (State<FaceState>(face).Unwrap, State<FaceState>(face).ManualUV) = (settings, manual);

        public static int[][] SharedUVs(ProBuilderMesh mesh) => State<MeshState>(mesh).SharedUVs.Select(g => g.ToArray()).ToArray();

        public static void SetSharedUVs(ProBuilderMesh mesh, int[][] groups) => State<MeshState>(mesh).SharedUVs = groups.Select(g => g.ToList()).ToList();
    }
}
