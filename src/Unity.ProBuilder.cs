/*
 * Lets managed code drive a native IL2CPP enumerator that yields WingedEdge objects. Each member
 * converts its arguments, calls a native method handle through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one with RaiseExceptionIfNecessary. The static constructor
 * must run first, because it resolves the class pointer, the two field handles and the six method
 * handles that every other member reads. Object results come back as raw pointers: a zero pointer
 * becomes null, and any other pointer is wrapped in a new proxy object. The m_Start and m_Current
 * properties skip the native methods and read or write the object's fields directly, at offsets
 * the runtime reports.
 */
namespace UnityEngine.ProBuilder
{
    public sealed class WingedEdgeEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields m_Start and m_Current. The static constructor looks them up
        /// by name, and the field properties pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Current;
        /// <summary>
        /// Method handles that the static constructor resolves by metadata token. Each one is
        /// read-only, so it is set exactly once per process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WingedEdge_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_WingedEdge_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
        public unsafe WingedEdgeEnumerator(UnityEngine.ProBuilder.WingedEdge start) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native call throws. It stays zero on
            // success, which is what RaiseExceptionIfNecessary checks.
            System.IntPtr num = default(System.IntPtr);
            // il2cpp_runtime_invoke expects an array of argument pointers, so this one-slot stack
            // buffer carries the single start argument. start is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(start);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WingedEdgeEnumerator.NativeMethodInfoPtr__ctor_Public_Void_WingedEdge_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Must come after the invoke and before any use of the object, so that a failed native
            // constructor surfaces as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 326635, RefRangeEnd = 326640, XrefRangeStart = 326635, XrefRangeEnd = 326635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            System.IntPtr num = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MoveNext takes no arguments, so a null argument array is passed.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WingedEdgeEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native bool comes back boxed; unboxing gives a pointer to its payload, which is
            // read as a bool. A native exception has already been thrown at the line above, so the
            // unbox only runs on a successful call.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Reset()
        {
            System.IntPtr num = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset is forwarded as is, and nothing here changes m_Start or m_Current, so whatever
            // reset logic exists lies on the native side.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WingedEdgeEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        public unsafe UnityEngine.ProBuilder.WingedEdge Current
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 326640, RefRangeEnd = 326647, XrefRangeStart = 326640, XrefRangeEnd = 326640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr num = default(System.IntPtr);
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks the native getter for the current element rather than reading m_Current
                // directly, so any logic in that getter still applies.
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WingedEdgeEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_WingedEdge_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr2 = intPtr;
                UnityEngine.ProBuilder.WingedEdge wingedEdge;
                // A zero pointer is mapped to null rather than wrapped, so callers never get a
                // proxy around address zero.
                if (intPtr != System.IntPtr.Zero)
                {
                    wingedEdge = new UnityEngine.ProBuilder.WingedEdge(intPtr2);
                }
                else
                {
                    wingedEdge = null;
                }
                return wingedEdge;
            }
        }
        
        /// <summary>
        /// The non-generic IEnumerator view. It wraps the result as a plain Il2CppSystem.Object
        /// whatever its native type, so callers that need a WingedEdge should use Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326647, XrefRangeEnd = 326648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr num = default(System.IntPtr);
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WingedEdgeEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                // Same zero-to-null mapping as Current.
                if (intPtr != System.IntPtr.Zero)
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3206)]
        public unsafe void Dispose()
        {
            System.IntPtr num = default(System.IntPtr);
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose takes no arguments and returns nothing; only a native exception is checked
            // afterwards.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WingedEdgeEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        static WingedEdgeEnumerator()
        {
            // The class is looked up by assembly, namespace and name. Every handle below depends
            // on this pointer, so it must be set first.
            UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "WingedEdgeEnumerator");
            // Runs native static initialisation for the class before any field or method handle is
            // resolved or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr);
            // Fields are resolved by name; methods, below, by metadata token.
            WingedEdgeEnumerator.NativeFieldInfoPtr_m_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr, "m_Start");
            WingedEdgeEnumerator.NativeFieldInfoPtr_m_Current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr, "m_Current");
            WingedEdgeEnumerator.NativeMethodInfoPtr__ctor_Public_Void_WingedEdge_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr, 100664390);
            WingedEdgeEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr, 100664391);
            WingedEdgeEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr, 100664392);
            WingedEdgeEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_WingedEdge_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr, 100664393);
            WingedEdgeEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr, 100664394);
            WingedEdgeEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr, 100664395);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Current and
        /// m_Start use this to turn returned pointers into proxies.
        /// </summary>
        public WingedEdgeEnumerator(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object through the class's
                // native type handle.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WingedEdgeEnumerator>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.ProBuilder.WingedEdge m_Start
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for m_Start; for example, an offset of 16 means the pointer-sized slot
                // at base + 16 is read.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WingedEdgeEnumerator.NativeFieldInfoPtr_m_Start)));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.ProBuilder.WingedEdge wingedEdge;
                // An empty field holds a zero pointer, which is returned as null, as in Current.
                if (intPtr2 != System.IntPtr.Zero)
                {
                    wingedEdge = new UnityEngine.ProBuilder.WingedEdge(intPtr2);
                }
                else
                {
                    wingedEdge = null;
                }
                return wingedEdge;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer write, so the native garbage collector records the new reference held in
                // this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)(void*)a + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WingedEdgeEnumerator.NativeFieldInfoPtr_m_Start))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-based read and barrier write as m_Start, but on the m_Current
        /// field. Writing it changes the enumerator's native state without going through MoveNext.
        /// </summary>
        public unsafe UnityEngine.ProBuilder.WingedEdge m_Current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WingedEdgeEnumerator.NativeFieldInfoPtr_m_Current)));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.ProBuilder.WingedEdge wingedEdge;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    wingedEdge = new UnityEngine.ProBuilder.WingedEdge(intPtr2);
                }
                else
                {
                    wingedEdge = null;
                }
                return wingedEdge;
            }
            set
            {
                System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with m_Start, a value of null is converted with Il2CppObjectBaseToPtr and
                // stored through the same write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)(void*)a + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WingedEdgeEnumerator.NativeFieldInfoPtr_m_Current))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
