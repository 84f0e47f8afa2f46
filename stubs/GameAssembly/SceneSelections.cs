// Stand-in for the game's native SceneSelection class: a game object, its mesh and the selected
// vertices, edges and faces, kept in the object block as native lists.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class SceneSelections
    {
        private const string V = "m_Vertices", E = "m_Edges", F = "m_Faces";

        public static void Register()
        {
            NativeClass k = ClassTable.Register(ProBuilder, ProBuilderNs, "SceneSelection")
                .RefField("gameObject").RefField("mesh").RefField(V).RefField(E).RefField(F).Field<int>("vertex").Field<Edge>("edge").RefField("face")
                .Method(100664078, (self, args) => Field<IntPtr>(self, V))
                .Method(100664079, (self, args) => { Field<IntPtr>(self, V) = Ptr(args, 0); return IntPtr.Zero; })
                .Method(100664080, (self, args) => Field<IntPtr>(self, E))
                .Method(100664081, (self, args) => { Field<IntPtr>(self, E) = Ptr(args, 0); return IntPtr.Zero; })
                .Method(100664082, (self, args) => Field<IntPtr>(self, F))
                .Method(100664083, (self, args) => { Field<IntPtr>(self, F) = Ptr(args, 0); return IntPtr.Zero; })
                .Method(100664084, (self, args) => Init(self, Ptr(args, 0), IntPtr.Zero))
                .Method(100664087, (self, args) => { Init(self, GameObjectOf(Ptr(args, 0)), Ptr(args, 0)); return SetSingleFace(self, Ptr(args, 1)); })
                .Method(100664088, (self, args) => { Init(self, GameObjectOf(Ptr(args, 0)), Ptr(args, 0)); Items<int>(self, V).AddRange(Payload<List<int>>(args, 1)); return IntPtr.Zero; })
                .Method(100664089, (self, args) => { Init(self, GameObjectOf(Ptr(args, 0)), Ptr(args, 0)); Items<Edge>(self, E).AddRange(Payload<List<Edge>>(args, 1)); return IntPtr.Zero; })
                .Method(100664090, (self, args) => { Init(self, GameObjectOf(Ptr(args, 0)), Ptr(args, 0)); Items<Face>(self, F).AddRange(Payload<List<Face>>(args, 1)); return IntPtr.Zero; })
                .Method(100664091, (self, args) => SetSingleFace(self, Ptr(args, 0)))
                // Clear leaves the selection holding nothing: no game object, no mesh, no elements.
                .Method(100664094, (self, args) => Init(self, IntPtr.Zero, IntPtr.Zero))
                .Method(100664095, (self, args) => CopyTo(self, Ptr(args, 0)))
                .Method(100664096, (self, args) => Str($"[vertices: {Items<int>(self, V).Count}, edges: {Items<Edge>(self, E).Count}, faces: {Items<Face>(self, F).Count}]"), "ToString")
                .Method(100664097, (self, args) => Box(Equal(self, Ptr(args, 0))))
                .Method(100664098, (self, args) => Box(Ptr(args, 0) != IntPtr.Zero && NativeObjects.ClassOf(Ptr(args, 0)) == Class("SceneSelection") && Equal(self, Ptr(args, 0))), "Equals")
                .Method(100664099, (self, args) => Box(Hash(self)), "GetHashCode")
                .Method(100664100, (self, args) => Box(Ptr(args, 0) == IntPtr.Zero ? Ptr(args, 1) == IntPtr.Zero : Equal(Ptr(args, 0), Ptr(args, 1))))
                .Method(100664101, (self, args) => Box(Ptr(args, 0) == IntPtr.Zero ? Ptr(args, 1) != IntPtr.Zero : !Equal(Ptr(args, 0), Ptr(args, 1))));
            // Equals(object) is told apart from Equals(SceneSelection) by its parameter.
            k.Methods.Single(m => m.Token == 100664098).ParameterTypes = new[] { "System.Object" };
        }

        private static List<T> Items<T>(IntPtr self, string field) => NativeObjects.Payload<List<T>>(Field<IntPtr>(self, field));

        private static IntPtr NewList<T>(IEnumerable<T> items) => NativeObjects.New("System.Collections.Generic.List`1", items.ToList());

        /// <summary>A selection on a mesh is on the mesh's game object.</summary>
        private static IntPtr GameObjectOf(IntPtr mesh) => mesh == IntPtr.Zero ? IntPtr.Zero : NativeObjects.Payload<MeshState>(mesh).GameObject.Pointer;

        private static IntPtr Init(IntPtr self, IntPtr gameObject, IntPtr mesh)
        {
            Field<IntPtr>(self, "gameObject") = gameObject;
            Field<IntPtr>(self, "mesh") = mesh;
            Field<IntPtr>(self, V) = NewList(new int[0]);
            Field<IntPtr>(self, E) = NewList(new Edge[0]);
            Field<IntPtr>(self, F) = NewList(new Face[0]);
            return IntPtr.Zero;
        }

        /// <summary>The selection becomes that one face: the vertex and edge lists are emptied.</summary>
        private static IntPtr SetSingleFace(IntPtr self, IntPtr face)
        {
            Items<int>(self, V).Clear();
            Items<Edge>(self, E).Clear();
            Items<Face>(self, F).Clear();
            Items<Face>(self, F).Add(Wrap<Face>(face));
            return IntPtr.Zero;
        }

        /// <summary>The destination gets this game object and mesh, and its own copies of the element lists.</summary>
        private static IntPtr CopyTo(IntPtr self, IntPtr dst)
        {
            if (dst == IntPtr.Zero)
                throw new ArgumentNullException("dst");
            Field<IntPtr>(dst, "gameObject") = Field<IntPtr>(self, "gameObject");
            Field<IntPtr>(dst, "mesh") = Field<IntPtr>(self, "mesh");
            Field<IntPtr>(dst, V) = NewList(Items<int>(self, V));
            Field<IntPtr>(dst, E) = NewList(Items<Edge>(self, E));
            Field<IntPtr>(dst, F) = NewList(Items<Face>(self, F));
            return IntPtr.Zero;
        }

        /// <summary>The same game object and mesh, and the same elements in the same order.</summary>
        private static bool Equal(IntPtr a, IntPtr b)
        {
            return b != IntPtr.Zero && Field<IntPtr>(a, "gameObject") == Field<IntPtr>(b, "gameObject") && Field<IntPtr>(a, "mesh") == Field<IntPtr>(b, "mesh")
                && Items<int>(a, V).SequenceEqual(Items<int>(b, V)) && Items<Edge>(a, E).SequenceEqual(Items<Edge>(b, E)) && Items<Face>(a, F).SequenceEqual(Items<Face>(b, F));
        }

        private static int Hash(IntPtr self)
        {
            HashCode h = new HashCode();
            h.Add(Field<IntPtr>(self, "gameObject"));
            h.Add(Field<IntPtr>(self, "mesh"));
            Items<int>(self, V).ForEach(h.Add);
            Items<Edge>(self, E).ForEach(e => h.Add(e));
            Items<Face>(self, F).ForEach(f => h.Add(f));
            return h.ToHashCode();
        }
    }
}
