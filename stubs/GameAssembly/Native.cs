// Stand-in for the game's compiled native code: helpers its method bodies share to read their
// arguments and hand back results the way the runtime passes them.
using System;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace GameAssembly
{
    public static unsafe class Native
    {
        public const string ProBuilder = "Unity.ProBuilder.dll";
        public const string ProBuilderNs = "UnityEngine.ProBuilder";
        public const string Engine = "UnityEngine.CoreModule.dll";

        /// <summary>A value-type or byref argument: the slot points at the value.</summary>
        public static ref T Arg<T>(void** args, int index) where T : unmanaged => ref *(T*)args[index];

        /// <summary>A reference-type argument: the slot is the object pointer (0 for null).</summary>
        public static IntPtr Ptr(void** args, int index) => (IntPtr)args[index];

        /// <summary>A reference-type argument as its wrapper, or null.</summary>
        public static T Wrap<T>(void** args, int index) where T : Il2CppObjectBase => Wrap<T>((IntPtr)args[index]);

        public static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase => pointer == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), pointer);

        /// <summary>The managed payload of a reference-type argument.</summary>
        public static T Payload<T>(void** args, int index) => NativeObjects.Payload<T>((IntPtr)args[index]);

        public static IntPtr Box<T>(T value) where T : unmanaged => NativeObjects.Box(value);

        public static IntPtr Str(string value) => IL2CPP.ManagedStringToIl2Cpp(value);

        public static IntPtr Ptr(Il2CppObjectBase value) => IL2CPP.Il2CppObjectBaseToPtr(value);

        /// <summary>An in-block field of a native object, by name.</summary>
        public static ref T Field<T>(IntPtr obj, string name) where T : unmanaged => ref NativeObjects.At<T>(obj, name);

        public static NativeClass Class(string name) => ClassTable.Find(ProBuilder, ProBuilderNs, name);

        /// <summary>A generic body method of the owner, closed over the managed types of the native type arguments.</summary>
        public static NativeBody Bind(Type owner, string name, NativeClass[] typeArguments)
        {
            MethodInfo method = owner.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(typeArguments.Select(k => k.ManagedType).ToArray());
            return (NativeBody)Delegate.CreateDelegate(typeof(NativeBody), method);
        }
    }
}
