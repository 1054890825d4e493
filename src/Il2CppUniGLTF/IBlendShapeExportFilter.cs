/*
 * Wraps the native IBlendShapeExportFilter type, registering its class pointer and resolving the
 * UseBlendShape method handle by token; it derives from Il2CppObjectBase rather than
 * Il2CppSystem.Object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppUniGLTF;

public class IBlendShapeExportFilter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_UseBlendShape_Public_Abstract_Virtual_New_Boolean_Int32_String_0;

	static IBlendShapeExportFilter()
	{
		Il2CppClassPointerStore<IBlendShapeExportFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "IBlendShapeExportFilter");
		NativeMethodInfoPtr_UseBlendShape_Public_Abstract_Virtual_New_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBlendShapeExportFilter>.NativeClassPtr, 100664700);
	}

	/// <summary>
	/// Wraps an existing native object at pointer.
	/// </summary>
	public IBlendShapeExportFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
