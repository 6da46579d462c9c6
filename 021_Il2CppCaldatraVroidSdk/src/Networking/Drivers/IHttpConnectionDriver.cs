/*
 * Wraps the native IHttpConnectionDriver interface type so its instances can be held through
 * native pointers. Only a pointer constructor is exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppCaldatra.VroidSdk.Networking.Drivers
{
    public class IHttpConnectionDriver : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IHttpConnection_IHttpUrl_IHttpHeader_Int64_0;

        public IHttpConnectionDriver(System.IntPtr pointer) : base(pointer)
        {
        }

        static IHttpConnectionDriver()
        {
            // Resolves the native class by assembly, namespace and name, then looks up its
            // abstract Create method by metadata token into a static handle.
            Il2CppClassPointerStore<IHttpConnectionDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Drivers", "IHttpConnectionDriver");
            NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IHttpConnection_IHttpUrl_IHttpHeader_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnectionDriver>.NativeClassPtr, 100663722);
        }
    }
}
