// Stand-in for the native runtime's metadata and object memory: the class table that the game's
// compiled code (stubs/GameAssembly) fills, and the object blocks the IL2CPP functions read.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>A native method body: the instance (0 for static) and one pointer per argument.</summary>
    public unsafe delegate IntPtr NativeBody(IntPtr self, void** args);

    public sealed class NativeField
    {
        public string Name;
        public int Offset;
        public int Size;
        public bool IsStatic;
        public bool IsReference;
        public IntPtr Storage;
        public readonly IntPtr Pointer;

        public NativeField() { Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this)); }

        public static NativeField From(IntPtr p) => p == IntPtr.Zero ? null : (NativeField)GCHandle.FromIntPtr(p).Target;
    }

    public sealed class NativeMethod
    {
        public string Name;
        public int Token;
        public string ReturnType;
        public string[] ParameterTypes;
        public bool IsGeneric;
        public NativeBody Body;
        public Func<NativeClass[], NativeBody> MakeBody;
        public NativeClass[] GenericArguments;
        public NativeClass Owner;
        private readonly Dictionary<string, NativeMethod> closed = new Dictionary<string, NativeMethod>();
        public readonly IntPtr Pointer;

        public NativeMethod() { Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this)); }

        public static NativeMethod From(IntPtr p) => p == IntPtr.Zero ? null : (NativeMethod)GCHandle.FromIntPtr(p).Target;

        /// <summary>The method closed over the given type arguments; one record per argument list.</summary>
        public NativeMethod Close(NativeClass[] arguments)
        {
            string key = string.Join(",", arguments.Select(a => a.FullName));
            if (!closed.TryGetValue(key, out NativeMethod method))
            {
                method = new NativeMethod { Name = Name, Token = Token, ReturnType = ReturnType, ParameterTypes = ParameterTypes, Owner = Owner, GenericArguments = arguments, Body = MakeBody != null ? MakeBody(arguments) : Body };
                closed[key] = method;
            }
            return method;
        }
    }

    public sealed class NativeClass
    {
        public string Image, Namespace, Name;
        public string ParentName;
        public NativeClass DeclaringType;
        public int InstanceSize = 16;
        public bool IsValueType;
        public int ValueSize;
        public Type ManagedType;
        public readonly List<NativeField> Fields = new List<NativeField>();
        public readonly List<NativeMethod> Methods = new List<NativeMethod>();
        public readonly List<NativeClass> Nested = new List<NativeClass>();
        public Action StaticInit;
        public bool Initialised;
        public NativeClass GenericDefinition;
        public NativeClass[] GenericArguments;
        private readonly Dictionary<string, NativeClass> closed = new Dictionary<string, NativeClass>();
        public readonly IntPtr Pointer;

        /// <summary>
        /// The pointer handed out for a class is the value of a GC handle to this record, and From
        /// turns it back into the record. Unlike an Il2CppClass pointer from the IL2CPP runtime, it
        /// addresses no class structure and cannot be read as memory.
        /// </summary>
        public NativeClass() { Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this)); }

        public static NativeClass From(IntPtr p) => p == IntPtr.Zero ? null : (NativeClass)GCHandle.FromIntPtr(p).Target;

        public string FullName => DeclaringType != null ? DeclaringType.FullName + "+" + Name : (Namespace.Length == 0 ? Name : Namespace + "." + Name);

        public NativeClass Parent => ParentName == null ? null : ClassTable.FindByFullName(ParentName);

        /// <summary>An instance field of the given size, laid out after the ones before it.</summary>
        public NativeClass Field(string name, int size, bool reference = false)
        {
            // Aligns the field to its size capped at 8. A 12-byte Vector3 placed after 20 bytes
            // gets offset (20+7)/8*8 = 24. The IL2CPP runtime aligns a struct field by its
            // members' alignment, which is 4 for Vector3, and would place it at 20.
            int offset = (InstanceSize + System.Math.Min(size, 8) - 1) / System.Math.Min(size, 8) * System.Math.Min(size, 8);
            Fields.Add(new NativeField { Name = name, Offset = offset, Size = size, IsReference = reference });
            InstanceSize = offset + size;
            return this;
        }

        public unsafe NativeClass Field<T>(string name) where T : unmanaged => Field(name, sizeof(T));

        public NativeClass RefField(string name) => Field(name, IntPtr.Size, true);

        /// <summary>A static field with its own zeroed storage.</summary>
        public NativeClass Static(string name, int size, bool reference = false)
        {
            // Each static field gets its own unmanaged block, and its Offset stays 0. In the
            // IL2CPP runtime, a class's static fields share one static_fields block, and each
            // field sits at its own offset within it.
            IntPtr storage = Marshal.AllocHGlobal(size);
            unsafe { new Span<byte>((void*)storage, size).Clear(); }
            Fields.Add(new NativeField { Name = name, Size = size, IsStatic = true, IsReference = reference, Storage = storage });
            return this;
        }

        public unsafe NativeClass Static<T>(string name) where T : unmanaged => Static(name, sizeof(T));

        public NativeClass RefStatic(string name) => Static(name, IntPtr.Size, true);

        public NativeClass Method(int token, NativeBody body, string name = null)
        {
            Methods.Add(new NativeMethod { Token = token, Name = name, Body = body, Owner = this });
            return this;
        }

        /// <summary>A method found by name and signature, with type names spelt as full names.</summary>
        public NativeClass Method(string name, string returnType, string[] parameterTypes, NativeBody body)
        {
            Methods.Add(new NativeMethod { Name = name, ReturnType = returnType, ParameterTypes = parameterTypes, Body = body, Owner = this });
            return this;
        }

        /// <summary>A generic method whose body is made for each list of type arguments.</summary>
        public NativeClass Generic(string name, string returnType, string[] parameterTypes, Func<NativeClass[], NativeBody> makeBody)
        {
            Methods.Add(new NativeMethod { Name = name, ReturnType = returnType, ParameterTypes = parameterTypes, MakeBody = makeBody, IsGeneric = true, Owner = this });
            return this;
        }

        public NativeField FindField(string name)
        {
            for (NativeClass k = this; k != null; k = k.Parent)
            {
                NativeField field = k.Fields.FirstOrDefault(f => f.Name == name);
                if (field != null)
                    return field;
            }
            return null;
        }

        /// <summary>The class closed over the given type arguments: the same fields and methods, own statics.</summary>
        public NativeClass Close(NativeClass[] arguments)
        {
            string key = string.Join(",", arguments.Select(a => a.FullName));
            if (closed.TryGetValue(key, out NativeClass k))
                return k;
            k = new NativeClass { Image = Image, Namespace = Namespace, Name = Name, ParentName = ParentName, DeclaringType = DeclaringType, InstanceSize = InstanceSize, IsValueType = IsValueType, ValueSize = ValueSize, StaticInit = StaticInit, GenericDefinition = this, GenericArguments = arguments };
            foreach (NativeField f in Fields)
                k.Fields.Add(new NativeField { Name = f.Name, Offset = f.Offset, Size = f.Size, IsStatic = f.IsStatic, IsReference = f.IsReference, Storage = f.IsStatic ? Marshal.AllocHGlobal(f.Size) : IntPtr.Zero });
            foreach (NativeMethod m in Methods)
                k.Methods.Add(new NativeMethod { Name = m.Name, Token = m.Token, ReturnType = m.ReturnType, ParameterTypes = m.ParameterTypes, IsGeneric = m.IsGeneric, Owner = k, MakeBody = m.MakeBody, Body = m.Body });
            closed[key] = k;
            return k;
        }
    }

    /// <summary>Every class the runtime knows, by image, namespace and name.</summary>
    public static class ClassTable
    {
        private static readonly List<NativeClass> classes = new List<NativeClass>();

        /// <summary>The class under that image, namespace and name, made on its first registration.</summary>
        public static NativeClass Register(string image, string ns, string name, string parent = "System.Object")
        {
            NativeClass k = classes.FirstOrDefault(c => c.Image == image && c.Namespace == ns && c.Name == name);
            if (k == null)
                classes.Add(k = new NativeClass { Image = image, Namespace = ns, Name = name, ParentName = parent });
            return k;
        }

        /// <summary>A value type: its box is the header followed by the raw value.</summary>
        public static NativeClass RegisterValueType(string image, string ns, string name, int size, Type managedType = null)
        {
            NativeClass k = Register(image, ns, name, "System.ValueType");
            k.IsValueType = true;
            k.ValueSize = size;
            k.InstanceSize = 16 + size;
            k.ManagedType = managedType;
            return k;
        }

        public static NativeClass RegisterNested(NativeClass declaring, string name, string parent = "System.Object")
        {
            NativeClass k = new NativeClass { Image = declaring.Image, Namespace = "", Name = name, ParentName = parent, DeclaringType = declaring };
            declaring.Nested.Add(k);
            classes.Add(k);
            return k;
        }

        public static NativeClass Find(string image, string ns, string name)
        {
            IL2CPP.EnsureLoaded();
            return classes.FirstOrDefault(k => k.Image == image && k.Namespace == ns && k.Name == name);
        }

        public static NativeClass FindByFullName(string fullName)
        {
            IL2CPP.EnsureLoaded();
            return classes.FirstOrDefault(k => k.FullName == fullName);
        }
    }
}
