/*
 * Binds this struct to the native IL2CPP class MeshVertexUtility in UniGLTF.dll and caches a
 * pointer to its static SetVertexBufferParamsToMesh method.
 */
namespace Il2CppUniGLTF
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct MeshVertexUtility
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVertexBufferParamsToMesh_Public_Static_Void_Mesh_Int32_Boolean_0;
        static MeshVertexUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "MeshVertexUtility");
            // Initializes the native class, using the pointer stored just above, before its method
            // is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexUtility>.NativeClassPtr);
            // Finds the method by metadata token within that same class.
            NativeMethodInfoPtr_SetVertexBufferParamsToMesh_Public_Static_Void_Mesh_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshVertexUtility>.NativeClassPtr, 100664828);
        }
    }
}
