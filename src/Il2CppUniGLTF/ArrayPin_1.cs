using System;

namespace Il2CppUniGLTF;

/// <summary>
/// The generic ArrayPin&lt;T&gt; that ArrayPin.Create returns. Callers only hold it, so only the
/// pointer constructor is declared; its class handle is the runtime's for ArrayPin&lt;T&gt; closed
/// over T.
/// </summary>
public class ArrayPin<T> : Il2CppSystem.Object where T : new()
{
    public ArrayPin(IntPtr pointer) : base(pointer)
    {
    }
}
