// Stand-in for the engine's native classes: the value types the library passes and returns, and
// the object classes whose wrappers the interop layer uses.
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace GameAssembly
{
    /// <summary>
    /// Registers seven UnityEngine value types with their managed sizes and types, then eight
    /// object classes under Native.Engine, each registered after the base class it names, with
    /// Object naming none.
    /// </summary>
    public static unsafe class Engine
    {
        public static void Register()
        {
            ClassTable.RegisterValueType(Native.Engine, "UnityEngine", "Vector2", sizeof(Vector2), typeof(Vector2));
            ClassTable.RegisterValueType(Native.Engine, "UnityEngine", "Vector3", sizeof(Vector3), typeof(Vector3));
            ClassTable.RegisterValueType(Native.Engine, "UnityEngine", "Vector4", sizeof(Vector4), typeof(Vector4));
            ClassTable.RegisterValueType(Native.Engine, "UnityEngine", "Quaternion", sizeof(Quaternion), typeof(Quaternion));
            ClassTable.RegisterValueType(Native.Engine, "UnityEngine", "Color", sizeof(Color), typeof(Color));
            ClassTable.RegisterValueType(Native.Engine, "UnityEngine", "Plane", sizeof(Plane), typeof(Plane));
            ClassTable.RegisterValueType(Native.Engine, "UnityEngine", "Bounds", sizeof(Bounds), typeof(Bounds));
            ClassTable.Register(Native.Engine, "UnityEngine", "Object");
            ClassTable.Register(Native.Engine, "UnityEngine", "Component", "UnityEngine.Object");
            ClassTable.Register(Native.Engine, "UnityEngine", "MonoBehaviour", "UnityEngine.Component");
            ClassTable.Register(Native.Engine, "UnityEngine", "ScriptableObject", "UnityEngine.Object");
            ClassTable.Register(Native.Engine, "UnityEngine", "GameObject", "UnityEngine.Object");
            ClassTable.Register(Native.Engine, "UnityEngine", "Transform", "UnityEngine.Component");
            ClassTable.Register(Native.Engine, "UnityEngine", "Mesh", "UnityEngine.Object");
            ClassTable.Register(Native.Engine, "UnityEngine", "Material", "UnityEngine.Object");
        }
    }
}
