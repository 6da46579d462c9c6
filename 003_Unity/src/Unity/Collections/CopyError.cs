/*
 * Int32 result codes for a copy: None is 0, the default of an unset field, and Truncation is 1.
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
    public enum CopyError : System.Int32 {
        None = 0,
        Truncation = 1,
    }
}
