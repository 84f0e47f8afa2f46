// Stand-in for the running game's part: the game makes object pools, from their sizes and delegates.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static partial class Host
    {
        /// <summary>A pool that wants desiredSize items and holds initialSize made by the constructor up front.</summary>
        public static ObjectPool<T> CreatePool<T>(int desiredSize, int initialSize, Func<T> constructor, Action<T> destructor)
        {
            ObjectPool<T> pool = Create<ObjectPool<T>>();
            Queue<T> items = new Queue<T>();
            for (int i = 0; i < initialSize; i++)
                items.Enqueue(constructor());
            Field<IntPtr>(pool.Pointer, "m_Pool") = NativeObjects.New("System.Collections.Generic.Queue`1", items);
            Field<int>(pool.Pointer, "desiredSize") = desiredSize;
            Field<IntPtr>(pool.Pointer, "constructor") = Ptr(new Il2CppSystem.Func<T>(constructor));
            Field<IntPtr>(pool.Pointer, "destructor") = Ptr(new Il2CppSystem.Action<T>(destructor));
            return pool;
        }
    }
}
