// Stand-in for the game's native ObjectPool`1 class: a queue of pooled items and the delegates that
// make and destroy them, kept in the object block; each body works on the managed T of self's class.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class ObjectPools
    {
        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "ObjectPool`1")
                .Field<bool>("m_IsDisposed").RefField("m_Pool").Field<int>("desiredSize").RefField("constructor").RefField("destructor")
                .Method(100663801, (self, args) => Call(nameof(Dequeue), self, args))
                .Method(100663803, (self, args) => Call(nameof(Empty), self, args))
                .Method(100663804, (self, args) => Call(nameof(Dispose), self, args));
        }

        private static IntPtr Call(string name, IntPtr self, void** args) => Bind(typeof(ObjectPools), name, NativeObjects.ClassOf(self).GenericArguments)(self, args);

        private static Queue<T> Pool<T>(IntPtr self) => NativeObjects.Payload<Queue<T>>(Field<IntPtr>(self, "m_Pool"));

        private static IntPtr Dequeue<T>(IntPtr self, void** args)
        {
            Queue<T> pool = Pool<T>(self);
            return NativeObjects.ToNative(pool.Count > 0 ? pool.Dequeue() : NativeObjects.Payload<Func<T>>(Field<IntPtr>(self, "constructor"))());
        }

        private static IntPtr Empty<T>(IntPtr self, void** args)
        {
            Queue<T> pool = Pool<T>(self);
            Action<T> destructor = NativeObjects.Payload<Action<T>>(Field<IntPtr>(self, "destructor"));
            while (pool.Count > 0)
                destructor(pool.Dequeue());
            return IntPtr.Zero;
        }

        /// <summary>Empties the pool once; a second Dispose does nothing.</summary>
        private static IntPtr Dispose<T>(IntPtr self, void** args)
        {
            if (!Field<bool>(self, "m_IsDisposed"))
                Empty<T>(self, args);
            Field<bool>(self, "m_IsDisposed") = true;
            return IntPtr.Zero;
        }
    }
}
