// Stand-in for the interop base library's IL2CPP entry points: the runtime functions, implemented
// in managed code over the class table and object blocks of UnhollowerBaseLib.Runtime.
using System;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        private static bool loaded;

        /// <summary>
        /// Binds the game's code on the first class lookup: the runtime's own classes first, then
        /// every static Register() of the GameAssembly stand-in.
        /// </summary>
        internal static void EnsureLoaded()
        {
            if (loaded)
                return;
            loaded = true;
            Corlib.Register();
            Assembly game = Assembly.Load("GameAssembly");
            foreach (Type type in game.GetTypes())
                type.GetMethod("Register", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes)?.Invoke(null, null);
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return ClassTable.Find(assemblyName, namespaze, className)?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return NativeClass.From(enclosingType)?.Nested.FirstOrDefault(k => k.Name == nestedTypeName)?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return NativeClass.From(clazz)?.FindField(fieldName)?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            return NativeClass.From(clazz)?.Methods.FirstOrDefault(m => m.Token == token)?.Pointer ?? IntPtr.Zero;
        }

        /// <summary>A method by name and signature; type names are full names, with [] for arrays and &amp; for byref.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return NativeClass.From(clazz)?.Methods.FirstOrDefault(m => m.Name == methodName && m.IsGeneric == isGeneric && m.ReturnType == returnTypeName && m.ParameterTypes != null && m.ParameterTypes.SequenceEqual(argTypes))?.Pointer ?? IntPtr.Zero;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            NativeClass k = NativeClass.From(klass);
            if (k == null || k.Initialised)
                return;
            k.Initialised = true;
            k.StaticInit?.Invoke();
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeField.From(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeField f = NativeField.From(field);
            if (f != null)
                Buffer.MemoryCopy((void*)f.Storage, value, f.Size, f.Size);
        }

        /// <summary>Takes a pointer to the value, or for a reference field the object pointer itself.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeField f = NativeField.From(field);
            if (f.IsReference)
                *(IntPtr*)f.Storage = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)f.Storage, f.Size, f.Size);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeObjects.New(NativeClass.From(klass));

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + 16;

        public static IntPtr il2cpp_value_box(IntPtr klass, void* data)
        {
            NativeClass k = NativeClass.From(klass);
            IntPtr box = NativeObjects.New(k);
            Buffer.MemoryCopy(data, (void*)(box + 16), k.ValueSize, k.ValueSize);
            return box;
        }

        /// <summary>The class and the type are one record here.</summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        /// <summary>The method of the same name and parameters on the object's class or its parents.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            NativeMethod m = NativeMethod.From(method);
            for (NativeClass k = NativeObjects.ClassOf(obj); k != null && m != null; k = k.Parent)
            {
                NativeMethod found = k.Methods.FirstOrDefault(x => x.Name == m.Name && (x.ParameterTypes ?? Array.Empty<string>()).SequenceEqual(m.ParameterTypes ?? Array.Empty<string>()));
                if (found != null)
                    return found.Pointer;
            }
            return method;
        }

        /// <summary>Calls the method's body; a managed exception it throws comes back as a native exception object.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            NativeMethod m = NativeMethod.From(method) ?? throw new InvalidOperationException("il2cpp_runtime_invoke: the method pointer is 0 (the native method was not found)");
            NativeBody body = m.Body ?? throw new InvalidOperationException("il2cpp_runtime_invoke: " + m.Owner?.FullName + "." + m.Name + " has no body (an open generic method must be closed first)");
            try
            {
                return body(obj, param);
            }
            catch (Exception e)
            {
                exc = NativeObjects.New("System.Exception", e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            return NativeObjects.New("System.Reflection.MethodInfo", NativeMethod.From(method));
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return NativeObjects.Payload<NativeMethod>(method).Pointer;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null || obj.Pointer == IntPtr.Zero)
                throw new NullReferenceException("The wrapper has no native object, and the native method needs one.");
            return obj.Pointer;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeObjects.Payload<string>(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => str == null ? IntPtr.Zero : NativeObjects.New("System.String", str);

        /// <summary>
        /// A native value as T: from a field's address when isFieldPointer, else from the object
        /// pointer; a value type read from its box when valueTypeWasBoxed.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWasBoxed)
        {
            if (isFieldPointer && !typeof(T).IsValueType)
                pointer = *(IntPtr*)pointer;
            if (typeof(T).IsValueType && (isFieldPointer || !valueTypeWasBoxed))
                pointer -= 16;
            return (T)NativeObjects.ToManaged(pointer, typeof(T));
        }
    }
}
