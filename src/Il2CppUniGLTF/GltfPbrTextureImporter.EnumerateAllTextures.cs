/*
 * Exposes a native IL2CPP object of the nested type `<EnumerateAllTextures>d__0` under
 * GltfPbrTextureImporter to managed code, covering its enumerator methods and its stored fields.
 * The static constructor resolves the class pointer, runs class initialization and caches every
 * field and method handle, and each later member depends on those cached handles. Method members
 * go through InvokeNative, which runs the native method on this object's pointer and rethrows any
 * native exception. Field properties read or write memory at the object's address plus the field's
 * offset, and reference fields are written through the GC write barrier. Returned object pointers
 * are wrapped through the object pool, with a zero pointer giving null.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppVRMShaders;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppUniGLTF
{
    public sealed partial class GltfPbrTextureImporter
    {
        [ObfuscatedName("UniGLTF.GltfPbrTextureImporter+<EnumerateAllTextures>d__0")]
        public sealed class _EnumerateAllTextures_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are filled once by the static constructor and are passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeFieldInfoPtr___3__data;
            private static readonly nint NativeFieldInfoPtr_i;
            private static readonly nint NativeFieldInfoPtr___3__i;
            private static readonly nint NativeFieldInfoPtr__m_5__2;
            private static readonly nint NativeFieldInfoPtr__metallicRoughnessTexture_5__3;
            /// <summary>
            /// Method handles are resolved by metadata token rather than by name, and each one is
            /// passed as the method argument to InvokeNative.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _EnumerateAllTextures_d__0()
            {
                // The nested type lookup needs the outer class pointer already stored in
                // Il2CppClassPointerStore<GltfPbrTextureImporter>, which GltfPbrTextureImporter's
                // static constructor sets.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GltfPbrTextureImporter>.NativeClassPtr, "<EnumerateAllTextures>d__0");
                // Publishing the pointer in the store lets code that resolves the native class
                // from this wrapper type find it.
                Il2CppClassPointerStore<_EnumerateAllTextures_d__0>.NativeClassPtr = classPtr;
                // The native class is initialized before its fields and methods are looked up and
                // before any instance member is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
                NativeFieldInfoPtr___3__data = IL2CPP.GetIl2CppField(classPtr, "<>3__data");
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
                NativeFieldInfoPtr___3__i = IL2CPP.GetIl2CppField(classPtr, "<>3__i");
                NativeFieldInfoPtr__m_5__2 = IL2CPP.GetIl2CppField(classPtr, "<m>5__2");
                NativeFieldInfoPtr__metallicRoughnessTexture_5__3 = IL2CPP.GetIl2CppField(classPtr, "<metallicRoughnessTexture>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664961);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664962);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664963);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664964);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664965);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664966);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664967);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664968);
            }

            /// <summary>
            /// The call passes null for the argument array, so it suits only the parameterless
            /// methods used here. A nonzero exception pointer is turned into a managed exception
            /// before the result pointer is returned.
            /// </summary>
            private unsafe nint InvokeNative(nint method)
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// A zero pointer gives null instead of a wrapper around nothing. Any other pointer is
            /// handed to the object pool, which returns a wrapper of type T.
            /// </summary>
            private static T WrapOrNull<T>(nint pointer) where T : Il2CppObjectBase
            {
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            /// <summary>
            /// The address is the object's base pointer plus the field's byte offset, and callers
            /// cast it to the field's type. For example, a base of 0x1000 and an offset of 0x10
            /// give 0x1010.
            /// </summary>
            private unsafe byte* FieldAddress(nint field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Going through the write barrier lets the garbage collector see the new reference. A
            /// plain pointer store would skip it.
            /// </summary>
            private void SetObjectField(nint field, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// The native bool comes back boxed, so the box is unwrapped to its payload address and
            /// read as a bool.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint boxed = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
            }

            /// <summary>
            /// The returned pointer goes straight into the tuple wrapper without the zero check
            /// that WrapOrNull applies.
            /// </summary>
            public Il2CppSystem.ValueTuple<SubAssetKey, TextureDescriptor> prop_ValueTuple_2_SubAssetKey_TextureDescriptor_0
            {
                get
                {
                    return new Il2CppSystem.ValueTuple<SubAssetKey, TextureDescriptor>(InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0));
                }
            }

            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    // The untyped Current result is wrapped as a plain object, and a zero pointer
                    // gives null.
                    return WrapOrNull<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }

            public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<SubAssetKey, TextureDescriptor>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0()
            {
                return WrapOrNull<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<SubAssetKey, TextureDescriptor>>>(InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0));
            }

            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                return WrapOrNull<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
            }

            public _EnumerateAllTextures_d__0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int field is read and written in place at its offset. Value-type fields need no
            /// write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// The field's value is boxed into a new native object, which copies it. Changes made
            /// through the returned tuple do not reach the field, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<SubAssetKey, TextureDescriptor> __2__current
            {
                get
                {
                    nint address = (nint)FieldAddress(NativeFieldInfoPtr___2__current);
                    return new Il2CppSystem.ValueTuple<SubAssetKey, TextureDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<SubAssetKey, TextureDescriptor>>.NativeClassPtr, address));
                }
            }

            public unsafe int __l__initialThreadId
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
            }

            /// <summary>
            /// Reference fields read the stored pointer and wrap it, or give null for zero, while
            /// the setter stores through the write barrier.
            /// </summary>
            public unsafe GltfData data
            {
                get { return WrapOrNull<GltfData>(*(nint*)FieldAddress(NativeFieldInfoPtr_data)); }
                set { SetObjectField(NativeFieldInfoPtr_data, value); }
            }

            public unsafe GltfData __3__data
            {
                get { return WrapOrNull<GltfData>(*(nint*)FieldAddress(NativeFieldInfoPtr___3__data)); }
                set { SetObjectField(NativeFieldInfoPtr___3__data, value); }
            }

            public unsafe int i
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_i); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_i) = value; }
            }

            public unsafe int __3__i
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___3__i); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___3__i) = value; }
            }

            public unsafe glTFMaterial _m_5__2
            {
                get { return WrapOrNull<glTFMaterial>(*(nint*)FieldAddress(NativeFieldInfoPtr__m_5__2)); }
                set { SetObjectField(NativeFieldInfoPtr__m_5__2, value); }
            }

            /// <summary>
            /// This works like __2__current: a boxed copy of the Nullable&lt;int&gt; stored in the
            /// field, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<int> _metallicRoughnessTexture_5__3
            {
                get
                {
                    nint address = (nint)FieldAddress(NativeFieldInfoPtr__metallicRoughnessTexture_5__3);
                    return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
                }
            }
        }
    }
}
