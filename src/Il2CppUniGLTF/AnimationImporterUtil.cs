/*
 * Lets managed code call static helpers of a native IL2CPP class. Those helpers take glTF data,
 * nodes, animations and channels, and they produce or fill Unity AnimationClip objects. Every
 * wrapper works the same way: it turns its arguments into native pointers, calls a cached native
 * method through il2cpp_runtime_invoke, rethrows any native exception and converts the result
 * back. Static constructors must run first, since they resolve the native classes and cache the
 * method and field handles the wrappers use. ConvertAnimationClipAsync's state lives in the
 * _ConvertAnimationClipAsync_d__8 value type, and EnumerateSubAssetKeys pairs with
 * _EnumerateSubAssetKeys_d__13. The nested __c types expose native methods shaped like
 * ReverseFunc.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppUniGLTF;

/// <summary>
/// Abstract, so managed code never creates one directly. The static wrappers are the entry points,
/// and the IntPtr constructor only lets the interop layer wrap a native object that already exists.
/// </summary>
public abstract unsafe class AnimationImporterUtil : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native methods, assigned once in the static constructor and only read afterwards.
    /// C# runs that constructor before any static member of this class is used, so a wrapper never
    /// reads a handle that has not been assigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTangentMode_Private_Static_TangentMode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateTanget_Private_Static_Void_List_1_Keyframe_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShortest_Public_Static_Quaternion_Quaternion_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationCurve_Public_Static_Void_AnimationClip_String_Il2CppStringArray_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_String_Type_ReverseFunc_0;
    private static readonly IntPtr NativeMethodInfoPtr_RelativePathFrom_Public_Static_String_List_1_glTFNode_glTFNode_glTFNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_RelativePathFrom_Private_Static_String_List_1_glTFNode_glTFNode_glTFNode_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertAnimationClipAsync_Public_Static_Task_1_AnimationClip_GltfData_glTFAnimation_IAxisInverter_IAwaitCaller_glTFNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTranslationAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_IAxisInverter_glTFAnimationChannel_AnimationClip_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRotationAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_IAxisInverter_glTFAnimationChannel_AnimationClip_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScaleAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_glTFAnimationChannel_AnimationClip_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBlendShapeAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_glTFAnimationChannel_AnimationClip_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateSubAssetKeys_Public_Static_IEnumerable_1_SubAssetKey_glTF_0;

    static AnimationImporterUtil()
    {
        // Finds the native class by assembly file, namespace and class name, then stores it in the
        // per-type pointer store. Every method lookup below needs this pointer. The nested types'
        // static constructors also read it to locate their own classes, so it has to be set before
        // they resolve themselves.
        Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "AnimationImporterUtil");
        // Runs the native class initializer, so native static state is ready before any method is
        // invoked through the handles cached below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr);
        // Each lookup pairs the class pointer stored above with a token. The wrapper that uses a
        // handle builds its argument array in that native method's parameter order, so a handle
        // resolved to a different method would receive mismatched arguments.
        NativeMethodInfoPtr_GetTangentMode_Private_Static_TangentMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr_CalculateTanget_Private_Static_Void_List_1_Keyframe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664328);
        NativeMethodInfoPtr_GetShortest_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_SetAnimationCurve_Public_Static_Void_AnimationClip_String_Il2CppStringArray_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_String_Type_ReverseFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_RelativePathFrom_Public_Static_String_List_1_glTFNode_glTFNode_glTFNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr_RelativePathFrom_Private_Static_String_List_1_glTFNode_glTFNode_glTFNode_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_ConvertAnimationClipAsync_Public_Static_Task_1_AnimationClip_GltfData_glTFAnimation_IAxisInverter_IAwaitCaller_glTFNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr_SetTranslationAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_IAxisInverter_glTFAnimationChannel_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr_SetRotationAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_IAxisInverter_glTFAnimationChannel_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr_SetScaleAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_glTFAnimationChannel_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664336);
        NativeMethodInfoPtr_SetBlendShapeAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_glTFAnimationChannel_AnimationClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr_EnumerateSubAssetKeys_Public_Static_IEnumerable_1_SubAssetKey_glTF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, 100664338);
    }

    /// <summary>
    /// Native enum returned by GetTangentMode, which reads it straight out of the boxed result.
    /// These values must therefore equal the native ones: 0 is Linear, 1 is Constant and 2 is
    /// Cubicspline.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("UniGLTF.dll", "", "TangentMode")]
    public enum TangentMode
    {
        Linear = 0x0,
        Constant = 0x1,
        Cubicspline = 0x2
    }

    /// <summary>
    /// Turns the interpolation string into a mode. The string becomes a native string, the native
    /// static method does the mapping, and the boxed enum it returns is read back as TangentMode.
    /// Which strings give which mode is decided entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 595191,
        XrefRangeEnd = 595202,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe AnimationImporterUtil.TangentMode GetTangentMode(string interpolation)
    {
        var __arg0 = IL2CPP.ManagedStringToIl2Cpp(interpolation);
        // stackalloc keeps the argument array on this method's stack, so it lives only until the
        // method returns. Each slot holds one argument pointer, in the native parameter order.
        var __args = stackalloc void*[1] { (void*)__arg0 };
        // IntPtr.Zero is passed as the instance because the native method is static. A native
        // exception does not unwind into managed code; it comes back through __exception instead.
        var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_GetTangentMode_Private_Static_TangentMode_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        // Rethrows any native exception as a managed one. It has to come before the unbox below,
        // which would otherwise read a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing yields a pointer to the enum's value inside the box, which is then
        // reinterpreted as TangentMode. For example, a boxed 1 reads back as Constant.
        return *(AnimationImporterUtil.TangentMode*)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
    }

    /// <summary>
    /// Marshals all eight arguments in parameter order and runs the native static method, which
    /// returns nothing. Any effect is therefore visible only through the objects passed in, such as
    /// targetClip and the arrays. The four callers counted by the attribute are elsewhere in the
    /// native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 595319,
        RefRangeEnd = 595323,
        XrefRangeStart = 595251,
        XrefRangeEnd = 595319,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe void SetAnimationCurve(UnityEngine.AnimationClip targetClip, string relativePath, Il2CppStringArray propertyNames, Il2CppStructArray<float> input, Il2CppStructArray<float> output, string interpolation, Il2CppSystem.Type curveType, AnimationImporterUtil.ReverseFunc reverse)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(targetClip);
        // Managed strings become new native strings. Wrapped objects such as targetClip, the name
        // array and the float arrays pass the pointer of the native object they already wrap, or
        // zero when the argument is null.
        var __arg1 = IL2CPP.ManagedStringToIl2Cpp(relativePath);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(propertyNames);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(input);
        var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(output);
        var __arg5 = IL2CPP.ManagedStringToIl2Cpp(interpolation);
        var __arg6 = IL2CPP.Il2CppObjectBaseToPtr(curveType);
        // reverse must already be a native ReverseFunc. A managed Func can become one through
        // ReverseFunc's implicit conversion before it is passed here.
        var __arg7 = IL2CPP.Il2CppObjectBaseToPtr(reverse);
        // Eight slots, one per parameter, in the exact order of the native signature: clip, path,
        // names, input, output, interpolation, curve type, reverse.
        var __args = stackalloc void*[8] { (void*)__arg0, (void*)__arg1, (void*)__arg2, (void*)__arg3, (void*)__arg4, (void*)__arg5, (void*)__arg6, (void*)__arg7 };
        IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_SetAnimationCurve_Public_Static_Void_AnimationClip_String_Il2CppStringArray_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_String_Type_ReverseFunc_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Three-argument form: passes the node list, a root node and a target node to the native
    /// method and converts the returned native string back to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 595323,
        XrefRangeEnd = 595331,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe string RelativePathFrom(Il2CppSystem.Collections.Generic.List<glTFNode> nodes, glTFNode root, glTFNode target)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(nodes);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(root);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(target);
        var __args = stackalloc void*[3] { (void*)__arg0, (void*)__arg1, (void*)__arg2 };
        // Uses the three-parameter handle. The two overloads resolve to separate native methods,
        // so the handle here and the argument count in the array must stay paired.
        var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_RelativePathFrom_Public_Static_String_List_1_glTFNode_glTFNode_glTFNode_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Same as the three-argument form plus a native List&lt;string&gt; named path. The list is
    /// passed as the pointer of the native object it wraps, so the caller and the native method
    /// work on one shared list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 595359,
        RefRangeEnd = 595362,
        XrefRangeStart = 595331,
        XrefRangeEnd = 595359,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe string RelativePathFrom(Il2CppSystem.Collections.Generic.List<glTFNode> nodes, glTFNode root, glTFNode target, Il2CppSystem.Collections.Generic.List<string> path)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(nodes);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(root);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(target);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(path);
        // Four slots: nodes, root, target and path, in that order.
        var __args = stackalloc void*[4] { (void*)__arg0, (void*)__arg1, (void*)__arg2, (void*)__arg3 };
        var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_RelativePathFrom_Private_Static_String_List_1_glTFNode_glTFNode_glTFNode_List_1_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Starts the native asynchronous conversion and returns its Task&lt;AnimationClip&gt; right
    /// away, without waiting. The clip is only available once that task completes. root is
    /// optional; leaving it null passes a zero pointer to the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 595362,
        XrefRangeEnd = 595380,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<UnityEngine.AnimationClip> ConvertAnimationClipAsync(GltfData data, glTFAnimation animation, IAxisInverter inverter, Il2CppVRMShaders.IAwaitCaller awaitCaller, glTFNode root = null)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(data);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(animation);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(inverter);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
        var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(root);
        // Five slots matching the native parameter order: data, animation, inverter, awaitCaller,
        // root.
        var __args = stackalloc void*[5] { (void*)__arg0, (void*)__arg1, (void*)__arg2, (void*)__arg3, (void*)__arg4 };
        var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_ConvertAnimationClipAsync_Public_Static_Task_1_AnimationClip_GltfData_glTFAnimation_IAxisInverter_IAwaitCaller_glTFNode_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null. Otherwise the object pool supplies a managed wrapper for the
        // native task, which the caller can await or poll.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.AnimationClip>>(__result);
    }

    /// <summary>
    /// Fills translation curves for one channel into clip at relativePath. Unlike the scale and
    /// blend-shape setters, it also takes an IAxisInverter, like the inverter field held by
    /// __c__DisplayClass9_0 below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 595425,
        RefRangeEnd = 595426,
        XrefRangeStart = 595380,
        XrefRangeEnd = 595425,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe void SetTranslationAnimationCurve(GltfData data, glTFAnimation animation, IAxisInverter inverter, glTFAnimationChannel channel, UnityEngine.AnimationClip clip, string relativePath)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(data);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(animation);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(inverter);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(channel);
        var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(clip);
        // relativePath is the only string argument, so it is the only one converted with
        // ManagedStringToIl2Cpp; the rest pass their existing native pointers.
        var __arg5 = IL2CPP.ManagedStringToIl2Cpp(relativePath);
        var __args = stackalloc void*[6] { (void*)__arg0, (void*)__arg1, (void*)__arg2, (void*)__arg3, (void*)__arg4, (void*)__arg5 };
        IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_SetTranslationAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_IAxisInverter_glTFAnimationChannel_AnimationClip_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Rotation counterpart of the translation setter, with the same six parameters including an
    /// IAxisInverter. __c__DisplayClass10_0 below holds an inverter field of the same type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 595475,
        RefRangeEnd = 595476,
        XrefRangeStart = 595426,
        XrefRangeEnd = 595475,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe void SetRotationAnimationCurve(GltfData data, glTFAnimation animation, IAxisInverter inverter, glTFAnimationChannel channel, UnityEngine.AnimationClip clip, string relativePath)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(data);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(animation);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(inverter);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(channel);
        var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(clip);
        var __arg5 = IL2CPP.ManagedStringToIl2Cpp(relativePath);
        var __args = stackalloc void*[6] { (void*)__arg0, (void*)__arg1, (void*)__arg2, (void*)__arg3, (void*)__arg4, (void*)__arg5 };
        IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_SetRotationAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_IAxisInverter_glTFAnimationChannel_AnimationClip_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Scale setter with five parameters and no IAxisInverter. The native method is reached through
    /// its own handle, and only the objects passed in show its effect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 595522,
        RefRangeEnd = 595523,
        XrefRangeStart = 595476,
        XrefRangeEnd = 595522,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe void SetScaleAnimationCurve(GltfData data, glTFAnimation animation, glTFAnimationChannel channel, UnityEngine.AnimationClip clip, string relativePath)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(data);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(animation);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(channel);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(clip);
        var __arg4 = IL2CPP.ManagedStringToIl2Cpp(relativePath);
        var __args = stackalloc void*[5] { (void*)__arg0, (void*)__arg1, (void*)__arg2, (void*)__arg3, (void*)__arg4 };
        IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_SetScaleAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_glTFAnimationChannel_AnimationClip_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Blend-shape setter, also without an IAxisInverter. __c holds methods of the Func&lt;string,
    /// bool&gt;, Func&lt;string, string&gt; and ReverseFunc shapes that sit alongside it in the
    /// same native nested type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 595608,
        RefRangeEnd = 595609,
        XrefRangeStart = 595523,
        XrefRangeEnd = 595608,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe void SetBlendShapeAnimationCurve(GltfData data, glTFAnimation animation, glTFAnimationChannel channel, UnityEngine.AnimationClip clip, string relativePath)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(data);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(animation);
        var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(channel);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(clip);
        var __arg4 = IL2CPP.ManagedStringToIl2Cpp(relativePath);
        var __args = stackalloc void*[5] { (void*)__arg0, (void*)__arg1, (void*)__arg2, (void*)__arg3, (void*)__arg4 };
        IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_SetBlendShapeAnimationCurve_Private_Static_Void_GltfData_glTFAnimation_glTFAnimationChannel_AnimationClip_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns a native IEnumerable&lt;SubAssetKey&gt; for the given glTF. The wrapper itself does
    /// not iterate; keys are produced only when the caller enumerates the returned object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 595609,
        XrefRangeEnd = 595615,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppVRMShaders.SubAssetKey> EnumerateSubAssetKeys(glTF gltf)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(gltf);
        var __args = stackalloc void*[1] { (void*)__arg0 };
        var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.NativeMethodInfoPtr_EnumerateSubAssetKeys_Public_Static_IEnumerable_1_SubAssetKey_glTF_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the pool wraps the native sequence.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppVRMShaders.SubAssetKey>>(__result);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or initialized here.
    /// </summary>
    public AnimationImporterUtil(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c". It keeps one shared instance in __9 and
    /// several static delegate slots. Its instance methods have the ReverseFunc, Func&lt;string,
    /// bool&gt; and Func&lt;string, string&gt; shapes, which match the types of those slots.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UniGLTF.AnimationImporterUtil+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, used by the property accessors at the end of this type through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetScaleAnimationCurve_b__11_0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_0_Internal_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_1_Internal_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_2_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

        static __c()
        {
            // Resolves this type as a nested class of the outer native class, so the outer class
            // pointer must already be stored.
            Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr);
            // Static fields are looked up by their native names, so each string here must match
            // the native field name exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, "<>9__12_0");
            NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, "<>9__12_1");
            NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, "<>9__12_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr__SetScaleAnimationCurve_b__11_0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, 100664346);
            NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_2_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr, 100664348);
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, then runs the native
        /// parameterless constructor on it. Without the second step the object would keep only its
        /// zero-initialized fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2310)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 14,
            RefRangeEnd = 2324,
            XrefRangeStart = 14,
            XrefRangeEnd = 2324,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationImporterUtil.__c>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            var __args = (void**)0;
            // The chained constructor has already attached the new native object, so the non-null
            // conversion of this succeeds here.
            IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes values and last and returns a float array, the same shape as ReverseFunc.Invoke.
        /// The wrapper forwards both array pointers to the native method on this instance and
        /// returns the wrapped result, or null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppStructArray<float> _SetScaleAnimationCurve_b__11_0(Il2CppStructArray<float> values, Il2CppStructArray<float> last)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(values);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(last);
            var __args = stackalloc void*[2] { (void*)__arg0, (void*)__arg1 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c.NativeMethodInfoPtr__SetScaleAnimationCurve_b__11_0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }

        /// <summary>
        /// Native predicate over one string. The result arrives as a boxed bool, which is unboxed
        /// and read directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595034,
            XrefRangeEnd = 595035,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool _SetBlendShapeAnimationCurve_b__12_0(string x)
        {
            // x becomes a new native string before the call.
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(x);
            var __args = stackalloc void*[1] { (void*)__arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c.NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
        }

        /// <summary>
        /// Native string-to-string mapping on this instance; the returned native string is
        /// converted back to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595035,
            XrefRangeEnd = 595038,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe string _SetBlendShapeAnimationCurve_b__12_1(string x)
        {
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(x);
            var __args = stackalloc void*[1] { (void*)__arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c.NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Second method of the ReverseFunc shape in this type: two float arrays in, one out, with
        /// a zero result returned as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595038,
            XrefRangeEnd = 595039,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<float> _SetBlendShapeAnimationCurve_b__12_2(Il2CppStructArray<float> values, Il2CppStructArray<float> last)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(values);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(last);
            var __args = stackalloc void*[2] { (void*)__arg0, (void*)__arg1 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c.NativeMethodInfoPtr__SetBlendShapeAnimationCurve_b__12_2_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }

        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared instance of this type kept in a native static field. The getter copies the stored
        /// pointer into a local and returns null when it is zero, otherwise the pooled wrapper.
        /// </summary>
        public static unsafe AnimationImporterUtil.__c __9
        {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationImporterUtil.__c>(__result);
            }

            // Stores the raw native pointer of value, or zero for null, straight into the static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot typed as ReverseFunc. Reading it yields null for as long as the field holds
        /// zero, and otherwise the pooled wrapper of the stored delegate.
        /// </summary>
        public static unsafe AnimationImporterUtil.ReverseFunc __9__11_0
        {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9__11_0, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationImporterUtil.ReverseFunc>(__result);
            }

            set => IL2CPP.il2cpp_field_static_set_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot typed as Func&lt;string, bool&gt;, the same shape as the predicate method
        /// above. Reads and writes go through the static field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, bool> __9__12_0
        {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9__12_0, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(__result);
            }

            set => IL2CPP.il2cpp_field_static_set_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot typed as Func&lt;string, string&gt;, matching the string-mapping method of
        /// this type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, string> __9__12_1
        {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9__12_1, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(__result);
            }

            set => IL2CPP.il2cpp_field_static_set_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second ReverseFunc slot; it works like __9__11_0 but uses its own field handle.
        /// </summary>
        public static unsafe AnimationImporterUtil.ReverseFunc __9__12_2
        {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9__12_2, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationImporterUtil.ReverseFunc>(__result);
            }

            set => IL2CPP.il2cpp_field_static_set_value(AnimationImporterUtil.__c.NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native object that pairs an IAxisInverter field with a method of the ReverseFunc shape.
    /// Because the method is an instance method, it runs against this object and so has this
    /// instance's inverter within reach.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UniGLTF.AnimationImporterUtil+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_inverter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetTranslationAnimationCurve_b__0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass9_0>.NativeClassPtr);
            // The inverter field is found by name. Each property access turns its handle into a
            // byte offset with il2cpp_field_get_offset.
            NativeFieldInfoPtr_inverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass9_0>.NativeClassPtr, "inverter");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass9_0>.NativeClassPtr, 100664351);
            NativeMethodInfoPtr__SetTranslationAnimationCurve_b__0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass9_0>.NativeClassPtr, 100664352);
        }

        /// <summary>
        /// Same two-step creation as __c: allocate the native object, then run its parameterless
        /// native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2310)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 14,
            RefRangeEnd = 2324,
            XrefRangeStart = 14,
            XrefRangeEnd = 2324,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass9_0>.NativeClassPtr))
        {
            var __args = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards values and last to the native method on this instance and wraps the returned
        /// float array, or returns null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595043,
            XrefRangeEnd = 595047,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<float> _SetTranslationAnimationCurve_b__0(Il2CppStructArray<float> values, Il2CppStructArray<float> last)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(values);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(last);
            var __args = stackalloc void*[2] { (void*)__arg0, (void*)__arg1 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c__DisplayClass9_0.NativeMethodInfoPtr__SetTranslationAnimationCurve_b__0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }

        public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read and written in place inside the native object.
        /// </summary>
        public IAxisInverter inverter
        {
            get {
                // The field address is the native object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with offset 0x10 is read at 0x1010, and a zero
                // found there is returned as null.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil.__c__DisplayClass9_0.NativeFieldInfoPtr_inverter);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAxisInverter>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than with a plain store, so
                // the garbage collector records the new reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil.__c__DisplayClass9_0.NativeFieldInfoPtr_inverter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Counterpart of __c__DisplayClass9_0, with its own native nested class, an IAxisInverter
    /// field and one method of the ReverseFunc shape.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UniGLTF.AnimationImporterUtil+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_inverter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetRotationAnimationCurve_b__0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass10_0>.NativeClassPtr);
            // Looks up this class's own inverter field; the handle is separate from
            // __c__DisplayClass9_0's even though the name is the same.
            NativeFieldInfoPtr_inverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass10_0>.NativeClassPtr, "inverter");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass10_0>.NativeClassPtr, 100664349);
            NativeMethodInfoPtr__SetRotationAnimationCurve_b__0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass10_0>.NativeClassPtr, 100664350);
        }

        /// <summary>
        /// Allocates the native object and then runs its parameterless native constructor, in that
        /// order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2310)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 14,
            RefRangeEnd = 2324,
            XrefRangeStart = 14,
            XrefRangeEnd = 2324,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationImporterUtil.__c__DisplayClass10_0>.NativeClassPtr))
        {
            var __args = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes both arrays to the native method on this instance and wraps the resulting array;
        /// a zero pointer comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595039,
            XrefRangeEnd = 595043,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<float> _SetRotationAnimationCurve_b__0(Il2CppStructArray<float> values, Il2CppStructArray<float> last)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(values);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(last);
            var __args = stackalloc void*[2] { (void*)__arg0, (void*)__arg1 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRotationAnimationCurve_b__0_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }

        public __c__DisplayClass10_0(System.IntPtr pointer) : base(pointer)
        {
        }

        public IAxisInverter inverter
        {
            get {
                // Object pointer plus field offset gives the address of the stored reference; zero
                // there means no inverter has been stored.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil.__c__DisplayClass10_0.NativeFieldInfoPtr_inverter);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAxisInverter>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the garbage collector learns about the stored inverter
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil.__c__DisplayClass10_0.NativeFieldInfoPtr_inverter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native delegate type that takes two float arrays, current and last, and returns one.
    /// SetAnimationCurve takes one as its last argument, and the methods of that shape in __c and
    /// the display classes match it.
    /// </summary>
    public sealed class ReverseFunc : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStructArray_1_Single_IAsyncResult_0;

        static ReverseFunc()
        {
            // Resolved as a nested type of the outer class. Only method handles are cached,
            // because this wrapper reads no delegate fields.
            Il2CppClassPointerStore<AnimationImporterUtil.ReverseFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, "ReverseFunc");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.ReverseFunc>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.ReverseFunc>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.ReverseFunc>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStructArray_1_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil.ReverseFunc>.NativeClassPtr, 100664342);
        }

        /// <summary>
        /// Calls the native Invoke on this delegate, which runs the targets it holds. For a
        /// delegate built from a managed Func through the implicit conversion, that call goes back
        /// into managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppStructArray<float> Invoke(Il2CppStructArray<float> current, Il2CppStructArray<float> last)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(current);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(last);
            var __args = stackalloc void*[2] { (void*)__arg0, (void*)__arg1 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.ReverseFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }

        /// <summary>
        /// Native asynchronous invoke. It takes the same two arrays plus a callback and a state
        /// object, and returns the IAsyncResult that EndInvoke expects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppStructArray<float> current, Il2CppStructArray<float> last, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(current);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(last);
            var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __args = stackalloc void*[4] { (void*)__arg0, (void*)__arg1, (void*)__arg2, (void*)__arg3 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.ReverseFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginInvoke and returns the wrapped float array result, or
        /// null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<float> EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(result);
            var __args = stackalloc void*[1] { (void*)__arg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil.ReverseFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStructArray_1_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }

        /// <summary>
        /// Wraps a native delegate that already exists, without allocating one.
        /// </summary>
        public ReverseFunc(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native ReverseFunc around a managed Func through
        /// DelegateSupport.ConvertDelegate. This lets managed lambdas be passed wherever a
        /// ReverseFunc is expected, such as SetAnimationCurve.
        /// </summary>
        public static implicit operator AnimationImporterUtil.ReverseFunc(System.Func<Il2CppStructArray<float>, Il2CppStructArray<float>, Il2CppStructArray<float>> d)
        {
            return DelegateSupport.ConvertDelegate<AnimationImporterUtil.ReverseFunc>(d);
        }

        /// <summary>
        /// Combines the invocation lists of a and b natively and casts the combined delegate back
        /// to ReverseFunc.
        /// </summary>
        public static AnimationImporterUtil.ReverseFunc operator +(AnimationImporterUtil.ReverseFunc a, AnimationImporterUtil.ReverseFunc b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<AnimationImporterUtil.ReverseFunc>();
        }

        public static AnimationImporterUtil.ReverseFunc operator -(AnimationImporterUtil.ReverseFunc a, AnimationImporterUtil.ReverseFunc b)
        {
            // Delegate.Remove returns null when removing b leaves nothing. For example, f - f
            // gives null, and the check below then skips Cast.
            var __result = Il2CppSystem.Delegate.Remove(a, b);
            return __result == null ? null : __result.Cast<AnimationImporterUtil.ReverseFunc>();
        }
    }

    /// <summary>
    /// Value type holding the state of the native asynchronous conversion. It stores the arguments
    /// of ConvertAnimationClipAsync, a state number, a task builder, an AnimationClip, an
    /// enumerator over glTFAnimationChannel items and a TaskAwaiter. All of them are fields, so
    /// they persist between MoveNext calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UniGLTF.AnimationImporterUtil+<ConvertAnimationClipAsync>d__8")]
    public sealed class _ConvertAnimationClipAsync_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles for the state machine, all resolved in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_animation;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_root;
        private static readonly IntPtr NativeFieldInfoPtr_inverter;
        private static readonly IntPtr NativeFieldInfoPtr_awaitCaller;
        private static readonly IntPtr NativeFieldInfoPtr__clip_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _ConvertAnimationClipAsync_d__8()
        {
            // Nested class lookup; it relies on the outer class pointer already being stored.
            Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, "<ConvertAnimationClipAsync>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "animation");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "data");
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "root");
            NativeFieldInfoPtr_inverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "inverter");
            NativeFieldInfoPtr_awaitCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "awaitCaller");
            NativeFieldInfoPtr__clip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "<clip>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr, 100664354);
        }

        /// <summary>
        /// Advances the native state machine, running until it next waits on a task or completes
        /// the conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595047,
            XrefRangeEnd = 595138,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var __args = (void**)0;
            // Instance methods of a value type receive a pointer to the unboxed data, so the box
            // this wrapper holds is unboxed first. Passing the box itself would make the method
            // read the object header as if it were fields.
            IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Hands the native state machine the IAsyncStateMachine to use; like MoveNext, it is
        /// invoked on the unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595138,
            XrefRangeEnd = 595144,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // stateMachine passes its native pointer, or zero when null.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __args = stackalloc void*[1] { (void*)__arg0 };
            IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance without copying or allocating.
        /// </summary>
        public _ConvertAnimationClipAsync_d__8(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with every field zeroed. Unlike the reference types here,
        /// no native constructor runs afterwards.
        /// </summary>
        public _ConvertAnimationClipAsync_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationImporterUtil._ConvertAnimationClipAsync_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain integer read and written in place at its field offset. Being a value and not a
        /// reference, it needs no write barrier.
        /// </summary>
        public int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr___1__state));

            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Boxes the builder stored in the field, so the returned wrapper holds a copy; calls on it
        /// do not change the stored builder. The property has no setter.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.AnimationClip> __t__builder
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.AnimationClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.AnimationClip>>.NativeClassPtr, __pointer));
            }
        }

        /// <summary>
        /// Reference fields such as this one are read at object pointer plus offset, returning null
        /// for zero, and are written through the garbage-collector write barrier.
        /// </summary>
        public glTFAnimation animation
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_animation);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<glTFAnimation>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_animation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the GltfData argument; it follows the same read and barrier-write pattern.
        /// </summary>
        public GltfData data
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_data);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GltfData>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds root, which is zero when the caller of ConvertAnimationClipAsync left it null, so
        /// the getter then returns null.
        /// </summary>
        public glTFNode root
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_root);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<glTFNode>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the IAxisInverter argument that the state machine keeps for the translation and
        /// rotation steps.
        /// </summary>
        public IAxisInverter inverter
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_inverter);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAxisInverter>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_inverter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the awaitCaller argument, stored as a reference with a barrier write.
        /// </summary>
        public Il2CppVRMShaders.IAwaitCaller awaitCaller
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_awaitCaller);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppVRMShaders.IAwaitCaller>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr_awaitCaller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AnimationClip reference kept in the state machine; it reads as null while the field is
        /// zero.
        /// </summary>
        public UnityEngine.AnimationClip _clip_5__2
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr__clip_5__2);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationClip>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr__clip_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator over glTFAnimationChannel items, a struct kept as a field so its position
        /// persists between MoveNext calls. The getter returns a boxed copy, so advancing that copy
        /// leaves the stored enumerator where it was.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<glTFAnimationChannel>.Enumerator __7__wrap2
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr___7__wrap2);
                return new Il2CppSystem.Collections.Generic.List<glTFAnimationChannel>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<glTFAnimationChannel>.Enumerator>.NativeClassPtr, __pointer));
            }
        }

        /// <summary>
        /// TaskAwaiter stored in the state machine. As with the builder, the getter boxes a copy of
        /// it, and there is no setter.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._ConvertAnimationClipAsync_d__8.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __pointer));
            }
        }
    }

    /// <summary>
    /// Reference type exposing the enumerable and enumerator members for SubAssetKey items over a
    /// glTF. Callers get an enumerator from the GetEnumerator wrapper, call MoveNext, and read
    /// Current only after MoveNext returns true. Its fields hold the state number, the current key,
    /// a thread id, two glTF references and an enumerator over glTFAnimation items.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UniGLTF.AnimationImporterUtil+<EnumerateSubAssetKeys>d__13")]
    public sealed class _EnumerateSubAssetKeys_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the enumerator, resolved by name and by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_gltf;
        private static readonly IntPtr NativeFieldInfoPtr___3__gltf;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VRMShaders_SubAssetKey__get_Current_Private_Virtual_Final_New_get_SubAssetKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VRMShaders_SubAssetKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SubAssetKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _EnumerateSubAssetKeys_d__13()
        {
            // Resolved as a nested class of the outer native class, then initialized natively
            // before its members are looked up.
            Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationImporterUtil>.NativeClassPtr, "<EnumerateSubAssetKeys>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_gltf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, "gltf");
            NativeFieldInfoPtr___3__gltf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, "<>3__gltf");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, "<>7__wrap1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VRMShaders_SubAssetKey__get_Current_Private_Virtual_Final_New_get_SubAssetKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VRMShaders_SubAssetKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SubAssetKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationImporterUtil._EnumerateSubAssetKeys_d__13>.NativeClassPtr, 100664363);
        }

        /// <summary>
        /// Native Dispose of the enumerator. Under the usual enumerator contract, callers run it
        /// once iteration ends, including when they stop early.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595144,
            XrefRangeEnd = 595149,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __args = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Moves to the next key. The boxed bool result is unboxed; true means Current now holds a
        /// key, and false means the sequence is exhausted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595149,
            XrefRangeEnd = 595172,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var __args = (void**)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
        }

        /// <summary>
        /// Parameterless native method invoked on this instance; the wrapper only forwards the call
        /// and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595172,
            XrefRangeEnd = 595175,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            var __args = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The value-type result arrives boxed from il2cpp_runtime_invoke, and SubAssetKey is
        /// constructed directly from that box.
        /// </summary>
        public Il2CppVRMShaders.SubAssetKey System_Collections_Generic_IEnumerator_VRMShaders_SubAssetKey__Current {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __args = (void**)0;
                var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VRMShaders_SubAssetKey__get_Current_Private_Virtual_Final_New_get_SubAssetKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return new Il2CppVRMShaders.SubAssetKey(__result);
            }
        }

        /// <summary>
        /// Native Reset on this enumerator, forwarded without arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595175,
            XrefRangeEnd = 595180,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __args = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Non-generic Current returns the native object as Il2CppSystem.Object, or null when the
        /// native result is zero.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 595180,
                XrefRangeEnd = 595183,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get {
                var __args = (void**)0;
                var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Returns the IEnumerator&lt;SubAssetKey&gt; to iterate with, wrapped by the object pool,
        /// or null for a zero result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 595183,
            XrefRangeEnd = 595191,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppVRMShaders.SubAssetKey> System_Collections_Generic_IEnumerable_VRMShaders_SubAssetKey__GetEnumerator()
        {
            var __args = (void**)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VRMShaders_SubAssetKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SubAssetKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppVRMShaders.SubAssetKey>>(__result);
        }

        /// <summary>
        /// Non-generic GetEnumerator that returns an IEnumerator wrapper, or null for a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var __args = (void**)0;
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Wraps an existing native enumerator object.
        /// </summary>
        public _EnumerateSubAssetKeys_d__13(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written directly at its field offset, without a write barrier.
        /// </summary>
        public int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr___1__state));

            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Boxes the SubAssetKey stored in the field, so the wrapper returned is a copy of the
        /// current key, not a view of it.
        /// </summary>
        public Il2CppVRMShaders.SubAssetKey __2__current
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr___2__current);
                return new Il2CppVRMShaders.SubAssetKey(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppVRMShaders.SubAssetKey>.NativeClassPtr, __pointer));
            }
        }

        /// <summary>
        /// Integer thread id stored in the native object, read and written in place.
        /// </summary>
        public int __l__initialThreadId
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr___l__initialThreadId));

            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// glTF reference field, read at object pointer plus offset and written through the write
        /// barrier.
        /// </summary>
        public glTF gltf
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr_gltf);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<glTF>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr_gltf), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second glTF reference field, handled the same way but stored at its own offset.
        /// </summary>
        public glTF __3__gltf
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr___3__gltf);
                return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<glTF>(*(IntPtr*)__pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr___3__gltf), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator over glTFAnimation items kept as a struct field; the getter returns a boxed
        /// copy and there is no setter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<glTFAnimation>.Enumerator __7__wrap1
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationImporterUtil._EnumerateSubAssetKeys_d__13.NativeFieldInfoPtr___7__wrap1);
                return new Il2CppSystem.Collections.Generic.List<glTFAnimation>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<glTFAnimation>.Enumerator>.NativeClassPtr, __pointer));
            }
        }
    }
}
