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
    }

    public sealed class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public Func(System.Func<T, TResult> function) : base(NativeObjects.New("System.Func`2", function))
        {
        }
    }

    public sealed class Action<T> : Object
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public Action(System.Action<T> action) : base(NativeObjects.New("System.Action`1", action))
        {
        }
    }

    public sealed class Comparison<T> : Object
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }
    }
}
