/*
 * Int32 result codes for formatting: None is 0, the value an unset field holds, and Overflow is 1.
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
    public enum FormatError : System.Int32 {
        None = 0,
        Overflow = 1,
    }
}
