/*
 * Gives managed code a proxy for the native VrmLib Node class, letting it wrap a node object that
 * already exists in the runtime.
 */
using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native class VrmLib.Node.
/// </summary>
public class Node : Il2CppSystem.Object
{
    static Node()
    {
        // Resolves the class by assembly, namespace and name, then runs its native static
        // initialization.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Node>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "Node");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Node>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native node; nothing is allocated here.
    /// </summary>
    public Node(IntPtr pointer)
      : base(pointer)
    {
    }
}
