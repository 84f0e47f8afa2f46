// Stand-in for the mscorlib interop assembly's core types: the object base, attributes, types and
// method infos, each a native object of the runtime holding its managed value as the payload.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Two wrappers of the same native object are equal.</summary>
        public virtual bool Equals(Object other) => other is not null && other.Pointer == Pointer;

        public override bool Equals(object obj) => obj is Object other && other.Pointer == Pointer;

        public override int GetHashCode() => Pointer.GetHashCode();
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A native type; its payload is the class record.</summary>
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        private NativeClass Class => NativeObjects.Payload<NativeClass>(Pointer);

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = IL2CPP.il2cpp_class_get_type(Class.Pointer) };

        public static Type internal_from_handle(IntPtr handle)
        {
            NativeClass klass = NativeClass.From(IL2CPP.il2cpp_class_from_type(handle));
            return klass == null ? null : new Type(NativeObjects.New("System.Type", klass));
        }

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            NativeClass[] arguments = new NativeClass[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = typeArguments[i].Class;
            return new Type(NativeObjects.New("System.Type", Class.Close(arguments)));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A native method info; its payload is the method record.</summary>
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            NativeClass[] arguments = new NativeClass[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = NativeObjects.Payload<NativeClass>(typeArguments[i].Pointer);
            return new MethodInfo(NativeObjects.New("System.Reflection.MethodInfo", NativeObjects.Payload<NativeMethod>(Pointer).Close(arguments)));
        }
    }
}
