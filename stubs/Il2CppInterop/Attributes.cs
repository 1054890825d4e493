// Stand-in for Il2CppInterop's attributes (Il2CppInterop.Common.Attributes): metadata that the
// generated proxies carry; nothing reads them.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
        public string ObfuscatedName { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class OriginalNameAttribute : Attribute
    {
        /// <summary>
        /// Keeps only the name and drops the assembly and namespace arguments, whereas
        /// Il2CppInterop's attribute stores all three.
        /// </summary>
        public OriginalNameAttribute(string assemblyName, string @namespace, string name) { Name = name; }
        public string Name { get; }
    }
}
