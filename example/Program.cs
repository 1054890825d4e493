using System;
using System.IO;
using UniGLTF.Zip;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: example <archive.zip>");
    return 1;
}

var storage = ZipArchiveStorage.Parse(File.ReadAllBytes(args[0]));
foreach (var entry in storage.Entries)
{
    Console.WriteLine($"{entry.FileName}\t{storage.Extract(entry).Length}");
}
return 0;
