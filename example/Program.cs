/*
 * Takes one path argument. A .gltf file's text goes through
 * GltfJsonUtil.FindUsedExtensionsAndUpdateJson and is printed. Any other file is parsed as a zip
 * archive: each entry's name and extracted length are printed, then the first .gltf entry is
 * handled like a .gltf file.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Il2CppUniGLTF;
using UniGLTF.Zip;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: example <archive.zip | model.gltf>");
    return 1;
}

if (args[0].EndsWith(".gltf", StringComparison.OrdinalIgnoreCase))
{
    Console.WriteLine(GltfJsonUtil.FindUsedExtensionsAndUpdateJson(File.ReadAllText(args[0])));
    return 0;
}

var storage = ZipArchiveStorage.Parse(File.ReadAllBytes(args[0]));
foreach (var entry in storage.Entries)
{
    Console.WriteLine($"{entry.FileName}\t{storage.Extract(entry).Length}");
}
// The name match ignores case, and only the first match is used. If there is none, nothing more is
// printed and the exit code is still 0.
var gltf = storage.Entries.FirstOrDefault(e => e.FileName.EndsWith(".gltf", StringComparison.OrdinalIgnoreCase));
if (gltf != null)
{
    Console.WriteLine(GltfJsonUtil.FindUsedExtensionsAndUpdateJson(Encoding.UTF8.GetString(storage.Extract(gltf))));
}
return 0;
