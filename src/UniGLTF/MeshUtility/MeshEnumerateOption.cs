namespace UniGLTF.MeshUtility
{
    /// <summary>Which skinned renderers to enumerate: those whose mesh has blend shapes, or those whose mesh has none.</summary>
    public enum MeshEnumerateOption
    {
        WithBlendShape,
        WithoutBlendShape,
    }
}
