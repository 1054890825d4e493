/*
 * Tests ZipArchiveStorage on an archive built in memory with System.IO.Compression that holds one
 * stored and one deflated text entry. Parse gives the entry list, Extract and Get return the
 * bytes, and ExtractToString reads only the stored entry.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using UniGLTF.Zip;
using Xunit;

namespace UniGLTF.Tests
{
    public class ZipArchiveStorageTests
    {
        const string StoredText = "stored entry";
        /// <summary>
        /// Repeating the phrase 100 times makes the text compressible, so the Optimal level
        /// produces a deflated entry rather than a stored one.
        /// </summary>
        static readonly string DeflatedText = string.Concat(Enumerable.Repeat("deflated entry ", 100));

        static byte[] MakeArchive()
        {
            using (var ms = new MemoryStream())
            {
                // leaveOpen is true so the stream outlives the archive, and disposing the archive
                // first writes its central directory before ToArray reads the bytes.
                using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
                {
                    Add(zip, "stored.txt", StoredText, CompressionLevel.NoCompression);
                    Add(zip, "dir/deflated.txt", DeflatedText, CompressionLevel.Optimal);
                }
                return ms.ToArray();
            }
        }

        static void Add(ZipArchive zip, string name, string text, CompressionLevel level)
        {
            using (var w = new StreamWriter(zip.CreateEntry(name, level).Open()))
            {
                w.Write(text);
            }
        }

        [Fact]
        public void ParseListsEntriesInOrder()
        {
            var storage = ZipArchiveStorage.Parse(MakeArchive());

            Assert.Equal(new[] { "stored.txt", "dir/deflated.txt" }, storage.Entries.Select(x => x.FileName));
            Assert.Equal(new[] { CompressionMethod.NoCompression, CompressionMethod.Deflate }, storage.Entries.Select(x => x.CompressionMethod));
            // ToString joins the entry names with a newline.
            Assert.Equal("stored.txt\ndir/deflated.txt", storage.ToString());
        }

        [Fact]
        public void ExtractReturnsContents()
        {
            var storage = ZipArchiveStorage.Parse(MakeArchive());

            Assert.Equal(StoredText, Encoding.UTF8.GetString(storage.Extract(storage.Entries[0])));
            Assert.Equal(DeflatedText, Encoding.UTF8.GetString(storage.Extract(storage.Entries[1])));
            // Get finds an entry by its full name, including the directory part, and yields the
            // extracted bytes.
            Assert.Equal(DeflatedText, Encoding.UTF8.GetString(storage.Get("dir/deflated.txt").ToArray()));
            Assert.Equal(StoredText, storage.ExtractToString(storage.Entries[0], Encoding.UTF8));
        }

        [Fact]
        public void GetMissingNameGivesEmptySegment()
        {
            var storage = ZipArchiveStorage.Parse(MakeArchive());

            Assert.Equal(0, storage.Get("missing.txt").Count);
        }

        [Fact]
        public void ExtractToStringRefusesDeflatedEntry()
        {
            var storage = ZipArchiveStorage.Parse(MakeArchive());

            // Only the stored entry can be read as text, and the deflated one throws
            // InvalidDataException.
            Assert.Throws<InvalidDataException>(() => storage.ExtractToString(storage.Entries[1], Encoding.UTF8));
        }

        [Fact]
        public void ParseRejectsBytesThatAreNotZip()
        {
            // Both an empty array and plain ASCII text must throw InvalidDataException rather than
            // give an empty storage.
            Assert.Throws<InvalidDataException>(() => ZipArchiveStorage.Parse(Array.Empty<byte>()));
            Assert.Throws<InvalidDataException>(() => ZipArchiveStorage.Parse(Encoding.ASCII.GetBytes("this is plainly not a zip archive")));
        }
    }
}
