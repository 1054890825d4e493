/*
 * Tests UnityExtensions: matrix decomposition, scale extraction, float comparison and column-major
 * loading, then transform paths, the export check under BoneExporterFlag, and mirroring a
 * hierarchy with ReverseRecursive. Vectors and quaternions are compared with == and printed on
 * failure.
 */
using Il2CppInterop.Runtime;
using Il2CppUniGLTF;
using UnityEngine;
using Xunit;

namespace UniGLTF.Tests
{
    // Geometry helpers.
    public class UnityExtensionsGeometryTests
    {
        [Fact]
        public void DecomposeGivesBackTranslationRotationAndScale()
        {
            var translation = new Vector3(1, 2, 3);
            // 60 degrees about the normalized axis (1, 2, 2) / 3.
            var half = System.MathF.PI / 6;
            var s = Mathf.Sin(half) / 3;
            // With a half angle of pi/6, sin is 0.5, so s is 1/6 and the quaternion is (1/6, 1/3,
            // 1/3, cos(pi/6)).
            var rotation = new Quaternion(s, 2 * s, 2 * s, Mathf.Cos(half));
            var scale = new Vector3(2, 3, 4);
            // The first matrix is the identity with (1, 2, 3) in its last column, which makes it a
            // translation; the product applies scale, then rotation, then translation to a point.
            var m = UnityExtensions.Matrix4x4FromColumns(
                    new Vector4(1, 0, 0, 0), new Vector4(0, 1, 0, 0), new Vector4(0, 0, 1, 0), new Vector4(1, 2, 3, 1))
                * Matrix4x4.Rotate(rotation) * Matrix4x4.Scale(scale);

            var (t, r, sc) = m.Decompose();

            Assert.True(t == translation, t.ToString());
            Assert.True(r == rotation, r.ToString());
            Assert.True(sc == scale, sc.ToString());

            // A node scaled to zero along x keeps its other scales.
            var flat = UnityExtensions.Matrix4x4FromColumns(
                new Vector4(0, 0, 0, 0), new Vector4(0, 2, 0, 0), new Vector4(0, 0, 3, 0), new Vector4(0, 0, 0, 1));
            // The x column is all zero while the y and z columns have lengths 2 and 3, so the
            // expected scale is (0, 2, 3).
            Assert.True(flat.ExtractScale() == new Vector3(0, 2, 3), flat.ExtractScale().ToString());
        }

        [Fact]
        public void NearlyEqualTakesZeroAndTheSmallestFloatAsEqual()
        {
            // float.Epsilon must count as equal to zero while 1e-30 must not, so the comparison
            // cannot accept every difference up to 1e-30.
            Assert.True(UnityExtensions.NearlyEqual(0f, float.Epsilon));
            Assert.False(UnityExtensions.NearlyEqual(0f, 1e-30f));
        }

        [Fact]
        public void MatrixFromArrayReadsColumnMajorOrder()
        {
            var values = new float[16];
            for (var i = 0; i < 16; ++i) values[i] = i;

            var m = UnityExtensions.MatrixFromArray(values);

            // Element i holds the value i, and column-major order puts it at row i % 4, column i /
            // 4: index 1 lands at m10, index 4 at m01, and indices 12 to 14 in the last column,
            // which holds the position.
            Assert.Equal(1f, m.m10);
            Assert.Equal(4f, m.m01);
            Assert.True(m.ExtractPosition() == new Vector3(12, 13, 14));
        }
    }

    // Transform hierarchy helpers.
    public class UnityExtensionsHierarchyTests
    {
        static Transform Child(Transform parent, string name)
        {
            var t = new GameObject(name).transform;
            t.parent = parent;
            return t;
        }

        [Fact]
        public void RelativePathFromAndGetFromPathRoundTrip()
        {
            var root = new GameObject("root").transform;
            Child(root, "a");
            var b = Child(root, "b");
            Child(b, "c");
            var d = Child(b, "d");

            var path = d.RelativePathFrom(root);

            // The path holds sibling indices starting from root: b is root's child 1 and d is b's
            // child 1, which gives "1/1".
            Assert.Equal("1/1", path);
            Assert.Same(d, root.GetFromPath(path));
            // Root has only children 0 and 1, so index 2 finds nothing and the lookup returns
            // null.
            Assert.Null(root.GetFromPath("2"));
        }

        [Fact]
        public void EnableForExportIsFalseUnderABoneExporterFlag()
        {
            var root = new GameObject("root").transform;
            var bone = Child(root, "bone");
            bone.gameObject.AddComponent<BoneExporterFlag>();
            var leaf = Child(Child(bone, "child"), "leaf");

            // A node below a flagged bone is left out of export, while the flagged bone itself
            // still exports.
            Assert.False(leaf.EnableForExport());
            Assert.True(bone.EnableForExport());
        }

        [Fact]
        public unsafe void ReverseRecursiveWithReverseZMirrorsWorldPositions()
        {
            var root = new GameObject("root").transform;
            root.localPosition = new Vector3(1, 2, 3);
            // The root turns 1 radian about y and the child turns 0.6 radian about x, so both the
            // positions and the rotations change when mirrored.
            root.localRotation = new Quaternion(0, Mathf.Sin(0.5f), 0, Mathf.Cos(0.5f));
            var child = Child(root, "child");
            child.localPosition = new Vector3(4, 5, 6);
            var leaf = Child(child, "leaf");
            leaf.localPosition = new Vector3(-1, 0, 2);
            child.localRotation = new Quaternion(Mathf.Sin(0.3f), 0, 0, Mathf.Cos(0.3f));
            var before = new[] { root.position, child.position, leaf.position };
            var v = new Vector3(1, 2, 3);
            var turned = new[] { root.rotation * v, child.rotation * v, leaf.rotation * v };

            var value = new ReverseZ();
            // Boxes the ReverseZ struct from the stack into a native object of its class and wraps
            // that pointer as an IAxisInverter for the call.
            var inverter = new IAxisInverter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReverseZ>.NativeClassPtr, &value));
            root.ReverseRecursive(inverter);

            var after = new[] { root.position, child.position, leaf.position };
            var turnedAfter = new[] { root.rotation * v.ReverseZ(), child.rotation * v.ReverseZ(), leaf.rotation * v.ReverseZ() };
            for (var i = 0; i < before.Length; ++i)
            {
                Assert.True(after[i] == before[i].ReverseZ(), $"{before[i]} -> {after[i]}");
                // A mirrored rotation turns the mirrored vector to the mirror of the turned one.
                Assert.True(turnedAfter[i] == turned[i].ReverseZ(), $"{turned[i]} -> {turnedAfter[i]}");
            }
        }
    }
}
