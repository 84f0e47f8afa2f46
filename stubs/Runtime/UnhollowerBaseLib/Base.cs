// Stand-in for the interop base library's managed side: the wrapper base class, the class pointer
// store, the exception bridge, the generator's attributes and the array wrappers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        /// <summary>
        /// Stores the pointer as given and takes no GC handle on the native object. The interop
        /// base library's Il2CppObjectBase holds a GC handle and reads Pointer back through it.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }

    /// <summary>The native class of T: set by T's static constructor, else found by T's full name.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr == IntPtr.Zero && !typeof(T).IsGenericType)
                NativeClassPtr = ClassTable.FindByFullName(typeof(T).FullName)?.Pointer ?? IntPtr.Zero;
            NativeClass klass = NativeClass.From(NativeClassPtr);
            if (klass != null && klass.ManagedType == null)
                klass.ManagedType = typeof(T);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(NativeObjects.Payload<Exception>(exception)?.Message)
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    /// <summary>A native array; its payload is the managed T[].</summary>
    public abstract class Il2CppArrayBase<T> : Il2CppSystem.Object, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        private T[] Items => NativeObjects.Payload<T[]>(Pointer);

        public int Length => Items.Length;

        /// <summary>
        /// An index out of range throws IndexOutOfRangeException from the managed payload array.
        /// The interop base library's arrays check the bounds first and throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)Items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            Type array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(array.MakeGenericType(typeof(T)), pointer);
        }
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] array) : base(NativeObjects.New("System.Array", array))
        {
        }
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] array) : base(NativeObjects.New("System.Array", array))
        {
        }
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }
}

namespace UnhollowerRuntimeLib
{
    /// <summary>The interop files import this namespace; nothing in it is used.</summary>
    internal static class RuntimeLibNamespace
    {
    }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    /// <summary>The interop files import this namespace; nothing in it is used.</summary>
    internal static class XrefScansNamespace
    {
    }
}
