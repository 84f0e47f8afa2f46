// Stand-in for the mscorlib interop assembly's delegates: a native delegate holds the managed
// delegate it was made from as its payload.
using System;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public sealed class Func<TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public Func(System.Func<TResult> function) : base(NativeObjects.New("System.Func`1", function))
        {
        }

        public static implicit operator Func<TResult>(System.Func<TResult> function) => new Func<TResult>(function);

        public TResult Invoke() => NativeObjects.Payload<System.Func<TResult>>(Pointer)();
    }

    public sealed class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public Func(System.Func<T, TResult> function) : base(NativeObjects.New("System.Func`2", function))
        {
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> function) => new Func<T, TResult>(function);

        public TResult Invoke(T arg) => NativeObjects.Payload<System.Func<T, TResult>>(Pointer)(arg);
    }

    public sealed class Action<T> : Object
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public Action(System.Action<T> action) : base(NativeObjects.New("System.Action`1", action))
        {
        }

        public static implicit operator Action<T>(System.Action<T> action) => new Action<T>(action);

        public void Invoke(T obj) => NativeObjects.Payload<System.Action<T>>(Pointer)(obj);
    }

    public sealed class Comparison<T> : Object
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }

        public Comparison(System.Comparison<T> comparison) : base(NativeObjects.New("System.Comparison`1", comparison))
        {
        }

        public static implicit operator Comparison<T>(System.Comparison<T> comparison) => new Comparison<T>(comparison);

        public int Invoke(T x, T y) => NativeObjects.Payload<System.Comparison<T>>(Pointer)(x, y);
    }
}
