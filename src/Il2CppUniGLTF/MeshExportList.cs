/*
 * Exposes the native UniGLTF MeshExportList class and two of its nested native types to managed
 * code by forwarding calls through the IL2CPP runtime instead of running any logic here. Each
 * type's static constructor resolves its native class pointer, then looks up field and method
 * handles by name or metadata token and stores them in static readonly fields that the members
 * later read, so those handles are the shared state. A method call packs its arguments as native
 * object pointers, invokes the native method on this object's pointer, turns any native exception
 * into a managed one, and wraps a returned object pointer in a pooled wrapper or null. Instance
 * fields are read and written directly at their native offsets rather than through calls. The
 * nested types find themselves through the outer class pointer, so they rely on it having been set
 * first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Il2CppUniGLTF
{
    /// <summary>
    /// Wrapper around a native MeshExportList object; it declares no instance fields of its own, so
    /// the list's data lives in the native object whose pointer is handed to the base class.
    /// </summary>
    public class MeshExportList : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the element count by invoking the native getter on this object's pointer; no
        /// arguments are passed, so the argument array is null.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602341, XrefRangeEnd = 602342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must run before the result is touched: if the native call threw, exc is set and
                // this raises it as a managed exception, so the unbox below is skipped in that
                // case.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns its Int32 boxed, so the object is unboxed and the int
                // is read through the resulting pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Handle for the native m_list field, used by the m_list property to ask the runtime for
        /// the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_list;

        /// <summary>
        /// Method handles, one per wrapped native method, filled once by the static constructor and
        /// read by the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_MeshExportInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MeshExportInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueMaterials_Public_IEnumerable_1_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Void_IEnumerable_1_Transform_GltfExportSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MeshExportInfo_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the native
        /// class initialised before the lookups below, since each lookup takes that class pointer.
        /// </summary>
        static MeshExportList()
        {
            Il2CppClassPointerStore<MeshExportList>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "MeshExportList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr);
            // The field is looked up by its native name, whereas the methods below are looked up
            // by metadata token.
            NativeFieldInfoPtr_m_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, "m_list");
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_MeshExportInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MeshExportInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr_GetUniqueMaterials_Public_IEnumerable_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, 100664795);
            NativeMethodInfoPtr_GetInfo_Public_Void_IEnumerable_1_Transform_GltfExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_Create_Public_Static_MeshExportInfo_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, 100664798);
        }

        /// <summary>
        /// Asks the native object for a typed enumerator over its MeshExportInfo entries. A zero
        /// return becomes null rather than a wrapper, so callers cannot assume a non-null
        /// enumerator.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 602352, RefRangeEnd = 602354, XrefRangeStart = 602346, XrefRangeEnd = 602352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<MeshExportInfo> GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MeshExportInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<MeshExportInfo>>(intPtr) : null);
        }

        /// <summary>
        /// Non-generic counterpart of GetEnumerator, forwarding to the native method named for the
        /// non-generic IEnumerable interface; a zero return is likewise mapped to null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 602352, RefRangeEnd = 602354, XrefRangeStart = 602352, XrefRangeEnd = 602354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null);
        }

        /// <summary>
        /// Forwards to the native GetUniqueMaterials and wraps the returned Material sequence, or
        /// returns null when the native side gives back no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 602392, RefRangeEnd = 602393, XrefRangeStart = 602354, XrefRangeEnd = 602392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Material> GetUniqueMaterials()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueMaterials_Public_IEnumerable_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Material>>(intPtr) : null);
        }

        /// <summary>
        /// Forwards the node set and export settings to the native GetInfo, which returns nothing;
        /// its effect stays on the native side, and only a native exception comes back here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 602446, RefRangeEnd = 602448, XrefRangeStart = 602393, XrefRangeEnd = 602446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void GetInfo(Il2CppSystem.Collections.Generic.IEnumerable<Transform> nodes, GltfExportSettings settings)
        {
            // Arguments travel as an array of native object pointers in parameter order, nodes
            // first and then settings; the stack-allocated array lives only for the duration of
            // this call.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(nodes),
                IL2CPP.Il2CppObjectBaseToPtr(settings)
            };
            // The instance goes through the NotNull conversion while the arguments use the plain
            // one, so this wrapper must refer to a live native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfo_Public_Void_IEnumerable_1_Transform_GltfExportSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native call that takes a GameObject and returns a MeshExportInfo wrapper, or null
        /// when the native side returns no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602448, XrefRangeEnd = 602470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe MeshExportInfo Create(GameObject go)
        {
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(go)
            };
            // A static method has no receiver, so IntPtr.Zero is passed where instance calls pass
            // this object's pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_MeshExportInfo_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshExportInfo>(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object in two steps: the chained constructor allocates an
        /// uninitialised native instance of the class and wraps it, then the body runs the native
        /// parameterless constructor on it. Without the second step the native constructor body
        /// would never run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 602478, RefRangeEnd = 602479, XrefRangeStart = 602470, XrefRangeEnd = 602478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe MeshExportList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public MeshExportList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native m_list field's storage, without calling any native accessor
        /// method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MeshExportInfo> m_list
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // the field handle; for example, an object at 0x1000 with offset 0x10 gives
                // 0x1010.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list));
                IntPtr intPtr = *(IntPtr*)ptr;

                // A zero pointer means the native field is null, so no wrapper is created.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshExportInfo>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c". Its two static Func fields have the same
        /// signatures as its two instance methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UniGLTF.MeshExportList+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9", read and written by the __9
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Allocates and constructs a new native instance, in the same two-step order as the
            /// outer class's constructor.
            /// </summary>
            [CallerCount(2310)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Resolves to __c's own constructor handle, not the outer field of the same name,
                // because the nested static field hides the outer one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards one MeshExportInfo to the native method on this instance and wraps the
            /// returned Material sequence, or returns null for a zero pointer. The argument is cast
            /// through object to the interop base type before conversion.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Material> _GetUniqueMaterials_b__7_0(MeshExportInfo x)
            {
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUniqueMaterials_b__7_0_Internal_IEnumerable_1_Material_MeshExportInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Material>>(intPtr) : null;
            }

            /// <summary>
            /// Forwards one Material to the native method on this instance and returns its Boolean
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602319, XrefRangeEnd = 602323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetUniqueMaterials_b__7_1(UnityEngine.Material x)
            {
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUniqueMaterials_b__7_1_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back as a boxed Boolean, so it is unboxed and read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property over the native field "&lt;&gt;9"; it goes through the runtime's
            /// static-field API because static fields have no per-object offset.
            /// </summary>
            public unsafe static MeshExportList.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The getter copies the field's pointer value into a local, which is wrapped,
                    // or null when it is zero.
                    IL2CPP.il2cpp_field_static_get_value(MeshExportList.__c.NativeFieldInfoPtr___9, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshExportList.__c>(intPtr);
                }
                set
                {
                    // The setter stores the wrapper's native pointer through the runtime's
                    // static-field API rather than by a direct memory write.
                    IL2CPP.il2cpp_field_static_set_value(MeshExportList.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func field whose signature matches _GetUniqueMaterials_b__7_0; it is read and
            /// written the same way as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<MeshExportInfo, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Material>> __9__7_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MeshExportList.__c.NativeFieldInfoPtr___9__7_0, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MeshExportInfo, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Material>>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MeshExportList.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func field whose signature matches _GetUniqueMaterials_b__7_1; same access
            /// pattern as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<UnityEngine.Material, bool> __9__7_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MeshExportList.__c.NativeFieldInfoPtr___9__7_1, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Material, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MeshExportList.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUniqueMaterials_b__7_0_Internal_IEnumerable_1_Material_MeshExportInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUniqueMaterials_b__7_1_Internal_Boolean_Material_0;

            /// <summary>
            /// Finds the nested native type through the outer class pointer, so
            /// Il2CppClassPointerStore&lt;MeshExportList&gt;.NativeClassPtr must already be set
            /// when this runs. After class initialisation, fields are found by their native names,
            /// including the angle-bracket ones, and methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<MeshExportList.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExportList.__c>.NativeClassPtr);
                MeshExportList.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExportList.__c>.NativeClassPtr, "<>9");
                MeshExportList.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExportList.__c>.NativeClassPtr, "<>9__7_0");
                MeshExportList.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExportList.__c>.NativeClassPtr, "<>9__7_1");
                MeshExportList.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList.__c>.NativeClassPtr, 100664800);
                MeshExportList.__c.NativeMethodInfoPtr__GetUniqueMaterials_b__7_0_Internal_IEnumerable_1_Material_MeshExportInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList.__c>.NativeClassPtr, 100664801);
                MeshExportList.__c.NativeMethodInfoPtr__GetUniqueMaterials_b__7_1_Internal_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList.__c>.NativeClassPtr, 100664802);
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass8_0": an object carrying a
        /// Renderer field plus one instance method that takes a MeshExportInfo and returns a bool.
        /// </summary>
        [ObfuscatedName("UniGLTF.MeshExportList+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a new native instance, using this nested type's own
            /// constructor handle.
            /// </summary>
            [CallerCount(2310)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards one MeshExportInfo to the native method on this instance, passing this
            /// object's pointer as the receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602323, XrefRangeEnd = 602341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetInfo_b__0(MeshExportInfo x)
            {
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInfo_b__0_Internal_Boolean_MeshExportInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Boolean result comes back boxed and is unboxed before reading.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance field accessed directly at its native offset, with the same address
            /// arithmetic and write barrier as the outer m_list property.
            /// </summary>
            public unsafe UnityEngine.Renderer renderer
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
                    IntPtr intPtr = *(IntPtr*)ptr;

                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            private static readonly IntPtr NativeFieldInfoPtr_renderer;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetInfo_b__0_Internal_Boolean_MeshExportInfo_0;

            /// <summary>
            /// Same initialisation order as the other nested type: nested type lookup through the
            /// outer class pointer, class initialisation, then the renderer field by name and the
            /// methods by token.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<MeshExportList.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshExportList>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExportList.__c__DisplayClass8_0>.NativeClassPtr);
                MeshExportList.__c__DisplayClass8_0.NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExportList.__c__DisplayClass8_0>.NativeClassPtr, "renderer");
                MeshExportList.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList.__c__DisplayClass8_0>.NativeClassPtr, 100664803);
                MeshExportList.__c__DisplayClass8_0.NativeMethodInfoPtr__GetInfo_b__0_Internal_Boolean_MeshExportInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExportList.__c__DisplayClass8_0>.NativeClassPtr, 100664804);
            }
        }
    }
}
