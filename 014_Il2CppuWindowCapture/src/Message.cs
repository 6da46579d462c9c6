/*
 * Mirrors the uWindowCapture Message as a struct with fixed byte offsets, and on first use looks
 * up its IL2CPP class and three field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppuWindowCapture
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset, so the byte positions do not depend on the
    /// managed layout rules.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Message
    {
        /// <summary>
        /// Field handles are set once, in the static constructor, from the class pointer it stores.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_windowId;
        private static readonly IntPtr NativeFieldInfoPtr_userData;

        [FieldOffset(0)]
        public MessageType type;

        [FieldOffset(4)]
        public int windowId;

        [FieldOffset(8)]
        public IntPtr userData;

        static Message()
        {
            Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("uWindowCapture.Runtime.dll", "uWindowCapture", "Message");
            // The class is initialized after it is found and before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "type");
            NativeFieldInfoPtr_windowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "windowId");
            NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "userData");
        }
    }
}
