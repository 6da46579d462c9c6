/*
 * Int32 error codes for a conversion: None (0) means success, and 1 to 3 report overflow, an
 * encoding fault or a bad code point.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Unity.Collections;

namespace Unity.Collections {
    public enum ConversionError : System.Int32 {
        None = 0,
        Overflow = 1,
        Encoding = 2,
        CodePoint = 3,
    }
}
