/*
 * Wraps a native IL2CPP class for managed code, exposing one static boolean field as a read-only
 * property. The static constructor looks up the native class and the field handle once, and each
 * read of the property then fetches the value from native memory through that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;

namespace Il2CppSystem.ServiceModel.Internals
{
    public abstract class LocalAppContextSwitches : Il2CppSystem.Object
    {
        static LocalAppContextSwitches()
        {
            Il2CppClassPointerStore<LocalAppContextSwitches>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.ServiceModel.Internals", "LocalAppContextSwitches");
            // The class is initialised before any of its static fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalAppContextSwitches>.NativeClassPtr);
            NativeFieldInfoPtr_IncludeNullExceptionMessageInETWTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAppContextSwitches>.NativeClassPtr, "IncludeNullExceptionMessageInETWTrace");
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public LocalAppContextSwitches(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_IncludeNullExceptionMessageInETWTrace;

        public unsafe static bool IncludeNullExceptionMessageInETWTrace
        {
            get
            {
                bool __result;
                // Nothing is cached, so every get returns the field's current native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncludeNullExceptionMessageInETWTrace, (void*)&__result);
                return __result;
            }
        }
    }
}
