/*
 * Managed wrapper for an IL2CPP type that has one string-returning method, GetSourceString. The
 * static constructor resolves the native class and the method handle once. Each call then finds
 * the implementation for the wrapped object's class, invokes it with no arguments, rethrows any
 * native exception, and converts the returned native string to a managed string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.Diagnostics
{
    public class ITraceSourceStringProvider : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceString_Public_Abstract_Virtual_New_String_0;

        static ITraceSourceStringProvider()
        {
            Il2CppClassPointerStore<ITraceSourceStringProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime.Diagnostics", "ITraceSourceStringProvider");
            NativeMethodInfoPtr_GetSourceString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITraceSourceStringProvider>.NativeClassPtr, 100663625);
        }

        [CallerCount(0)]
        public virtual unsafe string GetSourceString()
        {
            System.IntPtr* intPtr = (System.IntPtr*)null;
            System.IntPtr exc;
            // The virtual-method lookup on this.Pointer selects the implementation for the
            // object's runtime class, rather than invoking the cached handle directly.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSourceString_Public_Abstract_Virtual_New_String_0), this.Pointer, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ITraceSourceStringProvider(System.IntPtr pointer) : base(pointer) { }
    }
}
