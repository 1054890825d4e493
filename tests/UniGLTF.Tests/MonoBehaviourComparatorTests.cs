/*
 * Checks MonoBehaviourComparator on small inputs: AssertAreEquals on two GameObject trees and
 * AssetAreEquals on two textures. Each returns a bool that must be true for the matching pair and
 * false for the pair that differs.
 */
using UnityEngine;
using Xunit;

namespace UniGLTF.Tests
{
    // Object tree comparison.
    public class MonoBehaviourComparatorTests
    {
        /// <summary>
        /// Builds root, then a, then leafName, so two trees differ only in the name of the
        /// grandchild.
        /// </summary>
        static GameObject Tree(string leafName)
        {
            var root = new GameObject("root");
            var a = new GameObject("a");
            a.transform.parent = root.transform;
            new GameObject(leafName).transform.parent = a.transform;
            return root;
        }

        [Fact]
        public void AssertAreEqualsFindsARenamedChild()
        {
            Assert.True(MonoBehaviourComparator.AssertAreEquals(Tree("leaf"), Tree("leaf")));
            Assert.False(MonoBehaviourComparator.AssertAreEquals(Tree("leaf"), Tree("renamed")));
        }

        [Fact]
        public void AssetAreEqualsComparesSizeAndPixels()
        {
            // Makes a 2x1 texture whose first pixel has the argument as its red channel, so 255
            // and 254 differ by one unit in one channel.
            Texture2D Texture(byte red)
            {
                var t = new Texture2D(2, 1);
                t.SetPixels32(new[] { new Color32(red, 0, 0, 255), new Color32(0, 0, 255, 255) });
                return t;
            }

            Assert.True(MonoBehaviourComparator.AssetAreEquals(Texture(255), Texture(255)));
            Assert.False(MonoBehaviourComparator.AssetAreEquals(Texture(255), Texture(254)));
        }
    }
}
