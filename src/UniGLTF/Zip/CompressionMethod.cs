namespace UniGLTF.Zip
{
    /// <summary>
    /// Compression method codes of the zip format.
    /// </summary>
    public enum CompressionMethod : ushort
    {
        NoCompression = 0,
        Deflate = 8,
    }
}
