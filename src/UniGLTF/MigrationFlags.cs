/*
 * Holds three independent boolean flags, each false until a caller sets it.
 */
namespace UniGLTF
{
    public sealed class MigrationFlags
    {
        public bool IsBaseColorFactorGamma { get; set; }
        public bool IsRoughnessTextureValueSquared { get; set; }
        public bool IsEmissiveFactorGamma { get; set; }
    }
}
