using System;
using System.Collections.Generic;

namespace Il2CppUniGLTF
{
    // json schema for glTF
    // https://github.com/KhronosGroup/glTF/tree/master/specification/2.0/schema
    [Serializable]
    public class glTFTextureSampler
    {
        /// <summary>
        /// Magnification filter.
        /// </summary>
        public glFilter magFilter;

        /// <summary>
        /// Minification filter.
        /// </summary>
        public glFilter minFilter;

        /// <summary>
        /// S (U) wrapping mode.
        /// </summary>
        public glWrap wrapS;

        /// <summary>
        /// T (V) wrapping mode.
        /// </summary>
        public glWrap wrapT;

        /// <summary>
        /// <para>JSON</para>
        /// Dictionary object with extension-specific objects.
        /// </summary>
        public glTFExtension extensions;

        /// <summary>
        /// <para>JSON</para>
        /// Application-specific data.
        /// </summary>
        public glTFExtension extras;

        /// <summary>
        /// <para>文字列</para>
        /// The user-defined name of this object.
        /// </summary>
        public string name;

        /// <summary>
        /// Every field keeps its default: both filters and both wrap modes hold the default value
        /// of their type, and extensions, extras and name stay null until assigned, so readers must
        /// handle unset values.
        /// </summary>
        public glTFTextureSampler() : base()
        {

        }
    }
}
