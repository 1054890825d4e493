/*
 * Exposes the native DefualtBlendShapeExportFilter class to managed code. The static constructor
 * registers the class and resolves handles for its UseBlendShape method and its constructor. The
 * parameterless constructor allocates a native object and then runs that constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppUniGLTF;

public class DefualtBlendShapeExportFilter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_UseBlendShape_Public_Virtual_Final_New_Boolean_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DefualtBlendShapeExportFilter()
	{
		Il2CppClassPointerStore<DefualtBlendShapeExportFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "DefualtBlendShapeExportFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefualtBlendShapeExportFilter>.NativeClassPtr);
		// Both handles are resolved by token after class initialisation has run.
		NativeMethodInfoPtr_UseBlendShape_Public_Virtual_Final_New_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefualtBlendShapeExportFilter>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefualtBlendShapeExportFilter>.NativeClassPtr, 100664702);
	}

	[CallerCount(2310)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefualtBlendShapeExportFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefualtBlendShapeExportFilter>.NativeClassPtr))
	{
		// Invokes the native constructor on the object just allocated, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DefualtBlendShapeExportFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
