/*
 * Int32 result codes for parsing: None is 0, the default value, and Syntax, Overflow and Underflow
 * take 1 to 3.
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
    public enum ParseError : System.Int32 {
        None = 0,
        Syntax = 1,
        Overflow = 2,
        Underflow = 3,
    }
}
