using System;

namespace Il2CppUniGLTF
{
    /// <summary>
    /// The generic Pin&lt;T&gt; that Pin.Create returns. Callers only hold it, so only the pointer
    /// constructor is declared; its class handle is the runtime's for Pin&lt;T&gt; closed over T.
    /// </summary>
    public class Pin<T> : Il2CppSystem.Object where T : new()
    {
        public Pin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
