/*
 * Runs a native static glTF mesh export from managed code by handing the arguments to the IL2CPP
 * runtime; none of the export work happens here. The outer static constructor finds the native
 * class in "UniGLTF.dll", initializes it and resolves three method handles by token. Export packs
 * its five arguments into a native pointer array, invokes the handle for Export and wraps the
 * result as a tuple of a glTFMesh and an int-to-int dictionary. Two nested classes mirror native
 * helper types. One holds a static instance and four static delegate fields; the other holds
 * axisInverter and unityMesh fields read and written at offsets looked up when it initializes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppUniGLTF
{
	/// <summary>
	/// Abstract managed proxy for the native class. It has only static members and a pointer
	/// constructor, so nothing here creates a native instance of it.
	/// </summary>
	public abstract class MeshExporter_SharedVertexBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Export method through its cached handle. Any argument that is
		/// null is passed as a zero pointer, and the native code decides how to handle it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 601971, RefRangeEnd = 601972, XrefRangeStart = 601707, XrefRangeEnd = 601971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<glTFMesh, Il2CppSystem.Collections.Generic.Dictionary<int, int>> Export(ExportingGltfData data, MeshExportInfo unityMesh, Il2CppSystem.Collections.Generic.List<Material> unityMaterials, IAxisInverter axisInverter, GltfExportSettings settings)
		{
			nint exception;
			// The slots must follow the native parameter order: 0 data, 1 unityMesh, 2
			// unityMaterials, 3 axisInverter, 4 settings. Swapping two of them would pass objects
			// of the wrong type to the native method. The stack buffer only has to live until the
			// invoke returns.
			IntPtr* arguments = stackalloc IntPtr[5];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(unityMesh);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(unityMaterials);
			arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(axisInverter);
			arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			// The instance pointer is IntPtr.Zero because the native method is static. Any
			// exception thrown natively comes back through the out parameter rather than unwinding
			// into managed code.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(MeshExporter_SharedVertexBuffer.NativeMethodInfoPtr_Export_Public_Static_ValueTuple_2_glTFMesh_Dictionary_2_Int32_Int32_ExportingGltfData_MeshExportInfo_List_1_Material_IAxisInverter_GltfExportSettings_0, IntPtr.Zero, (void**)arguments, out exception);
			// This check must come before returnValue is used. If the native call threw, a managed
			// exception is raised here and no tuple is built.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The tuple proxy is built around the pointer the runtime returned. Its two items are
			// read from the native object through that proxy.
			return new Il2CppSystem.ValueTuple<glTFMesh, Il2CppSystem.Collections.Generic.Dictionary<int, int>>(returnValue);
		}

		/// <summary>
		/// The order of steps matters. The class pointer must be stored first, because class_init
		/// and every GetIl2CppMethodByToken call take it as input. class_init runs the native
		/// static initializer before any method is invoked.
		/// </summary>
		static MeshExporter_SharedVertexBuffer()
		{
			Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "MeshExporter_SharedVertexBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer>.NativeClassPtr);
			// Each handle is looked up by its metadata token on the class just resolved. Export
			// uses the first handle; the UseSparse and ExportMorphTarget handles are only stored
			// here.
			MeshExporter_SharedVertexBuffer.NativeMethodInfoPtr_Export_Public_Static_ValueTuple_2_glTFMesh_Dictionary_2_Int32_Int32_ExportingGltfData_MeshExportInfo_List_1_Material_IAxisInverter_GltfExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer>.NativeClassPtr, 100664748);
			MeshExporter_SharedVertexBuffer.NativeMethodInfoPtr_UseSparse_Private_Static_Boolean_Boolean_Vector3_Boolean_Vector3_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer>.NativeClassPtr, 100664749);
			MeshExporter_SharedVertexBuffer.NativeMethodInfoPtr_ExportMorphTarget_Private_Static_gltfMorphTarget_ExportingGltfData_Mesh_Int32_Boolean_Boolean_IAxisInverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer>.NativeClassPtr, 100664750);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a constructor.
		/// </summary>
		public MeshExporter_SharedVertexBuffer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stores the Export handle, which is set once by the static constructor. It is passed to
		/// il2cpp_runtime_invoke on every Export call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_ValueTuple_2_glTFMesh_Dictionary_2_Int32_Int32_ExportingGltfData_MeshExportInfo_List_1_Material_IAxisInverter_GltfExportSettings_0;

		/// <summary>
		/// Handle to the native UseSparse method, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UseSparse_Private_Static_Boolean_Boolean_Vector3_Boolean_Vector3_Boolean_Vector3_0;

		/// <summary>
		/// Handle to the native ExportMorphTarget method, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExportMorphTarget_Private_Static_gltfMorphTarget_ExportingGltfData_Mesh_Int32_Boolean_Boolean_IAxisInverter_0;

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c". Its state is all static: one instance
		/// field __9 and four delegate fields whose types are Func&lt;Vector2,Vector2&gt; (two of
		/// them), Func&lt;BoneWeight,bool&gt; and Func&lt;BoneWeight,Vector4&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UniGLTF.MeshExporter_SharedVertexBuffer+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Creating an instance takes two steps. il2cpp_object_new only allocates the native
			/// object, so the native parameterless constructor is then invoked on it explicitly.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2310)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(MeshExporter_SharedVertexBuffer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object pointer without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field through its field handle and wraps the result.
			/// Assigning null stores a zero pointer.
			/// </summary>
			public unsafe static MeshExporter_SharedVertexBuffer.__c __9
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9, &fieldValue);
					MeshExporter_SharedVertexBuffer.__c result;
					// A zero pointer means the native field is empty, so null is returned instead
					// of a wrapper around address zero.
					if (fieldValue == 0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool hands back a managed proxy for the native pointer, so
						// callers never see the raw address.
						result = Il2CppObjectPool.Get<MeshExporter_SharedVertexBuffer.__c>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the first cached Func&lt;Vector2,Vector2&gt; field. It uses the same
			/// read-and-wrap, zero-to-null pattern as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Vector2, Vector2> __9__0_1
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_1, &fieldValue);
					Il2CppSystem.Func<Vector2, Vector2> result;
					if (fieldValue == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Vector2>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the second Func&lt;Vector2,Vector2&gt; field in the same way. It is a
			/// separate native field from __9__0_1, so setting one leaves the other unchanged.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Vector2, Vector2> __9__0_2
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_2, &fieldValue);
					Il2CppSystem.Func<Vector2, Vector2> result;
					if (fieldValue == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Vector2>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the cached Func&lt;BoneWeight,bool&gt; field. An empty native field reads
			/// back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BoneWeight, bool> __9__0_3
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_3, &fieldValue);
					Il2CppSystem.Func<BoneWeight, bool> result;
					if (fieldValue == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BoneWeight, bool>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the cached Func&lt;BoneWeight,Vector4&gt; field. An empty native field reads
			/// back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BoneWeight, Vector4> __9__0_4
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_4, &fieldValue);
					Il2CppSystem.Func<BoneWeight, Vector4> result;
					if (fieldValue == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BoneWeight, Vector4>>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested type is found by name under the outer class pointer, so that pointer must
			/// already be stored. The field handles and method tokens below all depend on the
			/// nested class pointer.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr);
				// Field handles are looked up by their native names, which contain characters a C#
				// identifier cannot, such as "<>9".
				MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, "<>9");
				MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, "<>9__0_1");
				MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, "<>9__0_2");
				MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, "<>9__0_3");
				MeshExporter_SharedVertexBuffer.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, "<>9__0_4");
				// Resolves the native constructor and four method handles by token. Only the
				// constructor handle is invoked in this class.
				MeshExporter_SharedVertexBuffer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, 100664752);
				MeshExporter_SharedVertexBuffer.__c.NativeMethodInfoPtr__Export_b__0_1_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, 100664753);
				MeshExporter_SharedVertexBuffer.__c.NativeMethodInfoPtr__Export_b__0_2_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, 100664754);
				MeshExporter_SharedVertexBuffer.__c.NativeMethodInfoPtr__Export_b__0_3_Internal_Boolean_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, 100664755);
				MeshExporter_SharedVertexBuffer.__c.NativeMethodInfoPtr__Export_b__0_4_Internal_Vector4_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c>.NativeClassPtr, 100664756);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_1_Internal_Vector2_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_2_Internal_Vector2_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_3_Internal_Boolean_BoneWeight_0;

			private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_4_Internal_Vector4_BoneWeight_0;
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c__DisplayClass0_0". Unlike "&lt;&gt;c", its
		/// two fields, axisInverter and unityMesh, are per instance, so each access goes through a
		/// specific object pointer.
		/// </summary>
		[ObfuscatedName("UniGLTF.MeshExporter_SharedVertexBuffer+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object first, then runs its native constructor. The fields
			/// start however that constructor leaves them.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2310)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object pointer; nothing is allocated and no native
			/// constructor runs.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the field directly from memory: the object address plus the offset the runtime
			/// reports for the field. A zero pointer read there becomes null.
			/// </summary>
			public unsafe IAxisInverter axisInverter
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object
					// before any pointer arithmetic is done.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeFieldInfoPtr_axisInverter));
					nint objectPointer = *(IntPtr*)fieldAddress;
					IAxisInverter result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IAxisInverter>(objectPointer);
					}
					return result;
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector sees the new
					// reference. A plain pointer write at the same address would skip that
					// bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeFieldInfoPtr_axisInverter)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct-offset read as axisInverter, for the MeshExportInfo reference; a zero
			/// pointer becomes null.
			/// </summary>
			public unsafe MeshExportInfo unityMesh
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeFieldInfoPtr_unityMesh));
					nint objectPointer = *(IntPtr*)fieldAddress;
					MeshExportInfo result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MeshExportInfo>(objectPointer);
					}
					return result;
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new unityMesh pointer through the write barrier; assigning null
					// writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeFieldInfoPtr_unityMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class under the outer class pointer, initializes it, then
			/// fetches both field handles and three method handles. The property accessors need the
			/// field handles to compute offsets.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0>.NativeClassPtr);
				MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeFieldInfoPtr_axisInverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0>.NativeClassPtr, "axisInverter");
				MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeFieldInfoPtr_unityMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0>.NativeClassPtr, "unityMesh");
				MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0>.NativeClassPtr, 100664757);
				MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeMethodInfoPtr__Export_b__0_Internal_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0>.NativeClassPtr, 100664758);
				MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0.NativeMethodInfoPtr__Export_b__5_Internal_UShort4_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExporter_SharedVertexBuffer.__c__DisplayClass0_0>.NativeClassPtr, 100664759);
			}

			/// <summary>
			/// Field handle used on each axisInverter access to ask the runtime for the field's
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_axisInverter;

			/// <summary>
			/// Field handle used on each unityMesh access to ask the runtime for the field's
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_unityMesh;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for two native methods on this type, resolved by token. Neither is invoked
			/// in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_Internal_Vector3_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__Export_b__5_Internal_UShort4_BoneWeight_0;
		}
	}
}
