// Stand-in for the Unity engine (UnityEngine, UnityEngine.Rendering): Object with Unity's null
// semantics, GameObject, Component, Transform (hierarchy and world/local placement), the renderers,
// MeshFilter, Material, Shader, Texture2D, AnimationClip and the enums they use, as plain managed
// objects that hold their data; no rendering.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public enum MeshTopology
    {
        /// <summary>
        /// This stub defines only Triangles, whereas Unity's MeshTopology also has Quads, Lines,
        /// LineStrip and Points.
        /// </summary>
        Triangles = 0,
    }

    public class Object : Il2CppSystem.Object
    {
        string m_Name = "";

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        internal bool Destroyed { get; private set; }

        public virtual string name
        {
            get => m_Name;
            set => m_Name = value;
        }

        /// <summary>Destroys at once (there is no frame loop): the object reads as null from then on.</summary>
        public static void Destroy(Object obj)
        {
            // Unity's Destroy defers destruction until after the current frame's Update loop, so
            // the object still reads as non-null for the rest of that frame; this stub marks it
            // destroyed during the call.
            if ((object)obj == null || obj.Destroyed) return;
            obj.OnDestroy();
        }

        internal virtual void OnDestroy() => Destroyed = true;

        static bool IsNull(Object o) => (object)o == null || o.Destroyed;

        public static bool operator ==(Object x, Object y)
        {
            if (IsNull(x) || IsNull(y)) return IsNull(x) && IsNull(y);
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !IsNull(exists);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && Destroyed;

        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        public override string ToString() => $"{name} ({GetType().FullName})";
    }

    public class GameObject : Object
    {
        readonly List<Component> m_Components = new();

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject(string name)
        {
            this.name = name;
            var transform = new Transform();
            Attach(transform);
            Transform.AddRoot(transform);
        }

        public Transform transform => m_Components.Count > 0 ? m_Components[0] as Transform : null;

        void Attach(Component component)
        {
            component.m_GameObject = this;
            m_Components.Add(component);
        }

        public T AddComponent<T>() where T : Component
        {
            if (typeof(T) == typeof(Transform)) throw new InvalidOperationException("a GameObject has exactly one Transform");
            var component = Activator.CreateInstance<T>();
            Attach(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => m_Components.OfType<T>().FirstOrDefault(c => !c.Destroyed);

        public T[] GetComponents<T>() where T : Component => m_Components.OfType<T>().Where(c => !c.Destroyed).ToArray();

        internal void RemoveComponent(Component component) => m_Components.Remove(component);

        internal override void OnDestroy()
        {
            var transform = this.transform;
            if ((object)transform != null)
            {
                foreach (var child in transform.Children.ToArray()) Destroy(child.gameObject);
                transform.Detach();
            }
            foreach (var component in m_Components) component.MarkDestroyed();
            base.OnDestroy();
        }
    }

    public class Component : Object
    {
        internal GameObject m_GameObject;

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        public GameObject gameObject => m_GameObject;

        public Transform transform => m_GameObject?.transform;

        public override string name
        {
            get => m_GameObject?.name;
            set { if ((object)m_GameObject != null) m_GameObject.name = value; }
        }

        public T GetComponent<T>() where T : Component => m_GameObject?.GetComponent<T>();

        public bool TryGetComponent<T>(out T component) where T : Component
        {
            component = GetComponent<T>();
            return (object)component != null;
        }

        internal void MarkDestroyed() => base.OnDestroy();

        internal override void OnDestroy()
        {
            // Unity refuses to destroy a Transform on its own.
            if (this is Transform) return;
            m_GameObject?.RemoveComponent(this);
            base.OnDestroy();
        }
    }

    /// <summary>
    /// A node of the hierarchy. Its placement is kept locally (position, rotation, scale relative to
    /// the parent); the world values are computed from the parent chain. Enumerating a Transform
    /// gives its children in sibling order.
    /// </summary>
    public class Transform : Component, IEnumerable<Transform>
    {
        // The scene's root transforms, in order: a root's sibling index is its place here.
        static readonly List<Transform> Roots = new();

        readonly List<Transform> m_Children = new();
        Transform m_Parent;
        Vector3 m_LocalPosition = Vector3.zero;
        Quaternion m_LocalRotation = Quaternion.identity;
        Vector3 m_LocalScale = Vector3.one;

        public Transform(IntPtr pointer) : base(pointer) { }

        public Transform() { }

        internal List<Transform> Children => m_Children;

        internal static void AddRoot(Transform t)
        {
            lock (Roots) Roots.Add(t);
        }

        /// <summary>Takes the transform out of its parent's children (or the scene's roots).</summary>
        internal void Detach()
        {
            if ((object)m_Parent != null)
            {
                m_Parent.m_Children.Remove(this);
                m_Parent = null;
            }
            else
            {
                lock (Roots) Roots.Remove(this);
            }
        }

        public Transform parent
        {
            get => m_Parent;
            set => SetParent(value, true);
        }

        internal void SetParent(Transform parent, bool worldPositionStays)
        {
            if ((object)parent != null && parent.Destroyed) parent = null;
            if (ReferenceEquals(parent, m_Parent)) return;
            for (var p = parent; (object)p != null; p = p.m_Parent)
            {
                if (ReferenceEquals(p, this)) throw new InvalidOperationException("a transform cannot become a child of itself or its descendants");
            }
            Vector3 position = default, scale = default;
            Quaternion rotation = default;
            if (worldPositionStays)
            {
                position = this.position;
                rotation = this.rotation;
                scale = LossyScale;
            }
            Detach();
            m_Parent = parent;
            if ((object)parent != null) parent.m_Children.Add(this);
            else AddRoot(this);
            if (worldPositionStays)
            {
                var parentScale = (object)parent != null ? parent.LossyScale : Vector3.one;
                this.position = position;
                this.rotation = rotation;
                m_LocalScale = new Vector3(Divide(scale.x, parentScale.x), Divide(scale.y, parentScale.y), Divide(scale.z, parentScale.z));
            }
        }

        static float Divide(float a, float b) => b == 0f ? 0f : a / b;

        public int childCount => m_Children.Count;

        public int GetChildCount() => m_Children.Count;

        public Transform GetChild(int index) => m_Children[index];

        public int GetSiblingIndex()
        {
            if ((object)m_Parent != null) return m_Parent.m_Children.IndexOf(this);
            lock (Roots) return Roots.IndexOf(this);
        }

        public IEnumerator<Transform> GetEnumerator() => ((IEnumerable<Transform>)m_Children.ToArray()).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public Vector3 localPosition
        {
            get => m_LocalPosition;
            set => m_LocalPosition = value;
        }

        public Quaternion localRotation
        {
            get => m_LocalRotation;
            set => m_LocalRotation = value;
        }

        public Vector3 localScale
        {
            get => m_LocalScale;
            set => m_LocalScale = value;
        }

        internal Matrix4x4 localToWorldMatrix
        {
            get
            {
                var local = Matrix4x4.TRS(m_LocalPosition, m_LocalRotation, m_LocalScale);
                return (object)m_Parent != null ? m_Parent.localToWorldMatrix * local : local;
            }
        }

        public Vector3 position
        {
            get => (object)m_Parent != null ? m_Parent.localToWorldMatrix.MultiplyPoint(m_LocalPosition) : m_LocalPosition;
            set => m_LocalPosition = (object)m_Parent != null ? m_Parent.localToWorldMatrix.Inverse().MultiplyPoint(value) : value;
        }

        public Quaternion rotation
        {
            get => (object)m_Parent != null ? m_Parent.rotation * m_LocalRotation : m_LocalRotation;
            set => m_LocalRotation = (object)m_Parent != null ? Quaternion.Inverse(m_Parent.rotation) * value : value;
        }

        Vector3 LossyScale => (object)m_Parent != null ? Vector3.Scale(m_Parent.LossyScale, m_LocalScale) : m_LocalScale;
    }

    public class Renderer : Component
    {
        Material[] m_Materials = Array.Empty<Material>();

        public Renderer(IntPtr pointer) : base(pointer) { }

        public Renderer() { }

        public bool enabled { get; set; } = true;

        public ShadowCastingMode shadowCastingMode { get; set; } = ShadowCastingMode.On;

        public Material[] sharedMaterials
        {
            get => (Material[])m_Materials.Clone();
            set => m_Materials = value == null ? Array.Empty<Material>() : (Material[])value.Clone();
        }

        public Material sharedMaterial => m_Materials.Length > 0 ? m_Materials[0] : null;

        public void SetSharedMaterials(IEnumerable<Material> materials) => m_Materials = materials?.ToArray() ?? Array.Empty<Material>();
    }

    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }

        public MeshRenderer() { }
    }

    public class SkinnedMeshRenderer : Renderer
    {
        Transform[] m_Bones = Array.Empty<Transform>();

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        public SkinnedMeshRenderer() { }

        public Mesh sharedMesh { get; set; }

        public Transform rootBone { get; set; }

        public bool updateWhenOffscreen { get; set; }

        /// <summary>The bounds in the renderer's own space; Renderer.bounds is in world space.</summary>
        public Bounds localBounds { get; set; }

        public Transform[] bones
        {
            get => (Transform[])m_Bones.Clone();
            set => m_Bones = value == null ? Array.Empty<Transform>() : (Transform[])value.Clone();
        }
    }

    public class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer) { }

        public MeshFilter() { }

        public Mesh sharedMesh { get; set; }
    }

    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }

        public Shader() { }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }

        public Material(Shader shader)
        {
            this.shader = shader;
        }

        public Shader shader { get; set; }
    }

    public class Texture2D : Object
    {
        Color32[] m_Pixels;

        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
            m_Pixels = new Color32[width * height];
        }

        public int width { get; }

        public int height { get; }

        /// <summary>The pixels row by row from the bottom left, one per texel.</summary>
        public Color32[] GetPixels32() => (Color32[])(m_Pixels ?? Array.Empty<Color32>()).Clone();

        public void SetPixels32(Color32[] colors)
        {
            if (colors == null || colors.Length != width * height) throw new ArgumentException("Texture2D.SetPixels32: the array must hold width * height pixels");
            m_Pixels = (Color32[])colors.Clone();
        }
    }

    public class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }

        public AnimationClip() { }
    }
}

namespace UnityEngine.Rendering
{
    public enum IndexFormat
    {
        UInt16 = 0,
        UInt32 = 1,
    }

    public enum ShadowCastingMode
    {
        Off = 0,
        On = 1,
        TwoSided = 2,
        ShadowsOnly = 3,
    }
}
