// Stand-in for the running game's engine objects: reads back a mesh's transform and the materials
// of its renderer.
using UnityEngine;
using UnityEngine.ProBuilder;

namespace GameAssembly
{
    public static partial class Host
    {
        public static (Vector3 Position, Quaternion Rotation, Vector3 Scale) Transform(ProBuilderMesh mesh)
        {
            TransformState t = State<MeshState>(mesh).GameObject.Transform;
            return (t.Position, t.Rotation, t.Scale);
        }

        public static Material[] Materials(ProBuilderMesh mesh) => State<MeshState>(mesh).Materials.ToArray();
    }
}
