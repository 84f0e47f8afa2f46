// Stand-in for the native runtime's object memory: a native object is a block of unmanaged memory
// (word 0 the class, word 1 a handle to a managed payload or 0, fields from offset 16).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
    public static unsafe class NativeObjects
    {
        public static IntPtr New(NativeClass klass, object payload = null)
        {
            if (klass == null)
                throw new InvalidOperationException("il2cpp_object_new: no native class (a lookup found nothing)");
            IntPtr p = Marshal.AllocHGlobal(klass.InstanceSize);
            new Span<byte>((void*)p, klass.InstanceSize).Clear();
            *(IntPtr*)p = klass.Pointer;
            if (payload != null)
                SetPayload(p, payload);
            return p;
        }

        /// <summary>A native object of one of the runtime's own classes, holding its managed value.</summary>
        public static IntPtr New(string fullName, object payload) => New(ClassTable.FindByFullName(fullName), payload);

        public static NativeClass ClassOf(IntPtr obj) => NativeClass.From(*(IntPtr*)obj);

        public static object Payload(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                return null;
            IntPtr handle = ((IntPtr*)obj)[1];
            return handle == IntPtr.Zero ? null : GCHandle.FromIntPtr(handle).Target;
        }

        public static T Payload<T>(IntPtr obj) => (T)Payload(obj);

        public static void SetPayload(IntPtr obj, object payload)
        {
            ((IntPtr*)obj)[1] = GCHandle.ToIntPtr(GCHandle.Alloc(payload));
        }

        /// <summary>The field of the object's class with that name, read and written in place.</summary>
        public static ref T At<T>(IntPtr obj, string field) where T : unmanaged
        {
            return ref *(T*)((byte*)obj + ClassOf(obj).FindField(field).Offset);
        }

        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, &value);
        }

        /// <summary>A managed value as the native side passes it: a string or wrapper as its object, a value boxed.</summary>
        public static IntPtr ToNative(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case string s: return IL2CPP.ManagedStringToIl2Cpp(s);
                case Il2CppObjectBase o: return o.Pointer;
            }
            Type type = value.GetType();
            IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
            IntPtr box = New(NativeClass.From(klass));
            typeof(NativeObjects).GetMethod(nameof(WriteRaw), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { box + 16, value });
            return box;
        }

        /// <summary>A native object or box as the managed type asks: a string, a wrapper (null for 0), or the unboxed value.</summary>
        public static object ToManaged(IntPtr p, Type type)
        {
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(p);
            if (!type.IsValueType)
                return p == IntPtr.Zero ? null : Activator.CreateInstance(type, p);
            return typeof(NativeObjects).GetMethod(nameof(ReadRaw), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { p + 16 });
        }

        private static T ReadRaw<T>(IntPtr p) => Unsafe.Read<T>((void*)p);

        private static void WriteRaw<T>(IntPtr p, T value) => Unsafe.Write((void*)p, value);
    }
}
