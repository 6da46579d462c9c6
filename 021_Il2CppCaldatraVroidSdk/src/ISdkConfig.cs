/*
 * Lets managed code read the settings of a native Caldatra.VroidSdk ISdkConfig object: a host URL,
 * a symbol prefix, a base directory name, a redirect URI, an account file path, an OAuth
 * credential and a manual-login flag. The static constructor resolves the native class and caches
 * one method pointer per getter by metadata token. Each getter resolves that method against the
 * object's actual native class with il2cpp_object_get_virtual_method, so the concrete
 * implementation behind the wrapper is the one invoked. Native exceptions are rethrown as
 * Il2CppException, and results become managed strings, a pooled Credential wrapper or an unboxed
 * bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk
{
    public class ISdkConfig : Il2CppObjectBase
    {
        public unsafe virtual string HttpHostUrl
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper refers to a native object before any lookup or dispatch
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The getter takes no parameters, so the argument array is a null pointer.
                IntPtr* args = (IntPtr*)0;
                // The cached pointer identifies the declared getter;
                // il2cpp_object_get_virtual_method maps it to the override on the object's runtime
                // class, and that resolved method is invoked with this object as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISdkConfig.NativeMethodInfoPtr_get_HttpHostUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                if (ret != IntPtr.Zero) throw new Il2CppException(ret);
                // The returned native string pointer is converted into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Follows the same check, dispatch, exception and string conversion steps as HttpHostUrl,
        /// using the SymbolPrefix method pointer.
        /// </summary>
        public unsafe virtual string SymbolPrefix
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISdkConfig.NativeMethodInfoPtr_get_SymbolPrefix_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                if (ret != IntPtr.Zero) throw new Il2CppException(ret);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same dispatch pattern as HttpHostUrl, using the BaseDirectoryName method pointer.
        /// </summary>
        public unsafe virtual string BaseDirectoryName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISdkConfig.NativeMethodInfoPtr_get_BaseDirectoryName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                if (ret != IntPtr.Zero) throw new Il2CppException(ret);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same dispatch pattern as HttpHostUrl, using the RedirectUri method pointer.
        /// </summary>
        public unsafe virtual string RedirectUri
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISdkConfig.NativeMethodInfoPtr_get_RedirectUri_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                if (ret != IntPtr.Zero) throw new Il2CppException(ret);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same dispatch pattern as HttpHostUrl, using the AccountFilePath method pointer.
        /// </summary>
        public unsafe virtual string AccountFilePath
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISdkConfig.NativeMethodInfoPtr_get_AccountFilePath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                if (ret != IntPtr.Zero) throw new Il2CppException(ret);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Dispatches like the string getters but returns an object reference instead of a string.
        /// </summary>
        public unsafe virtual Oauth.DataModel.Credential Credential
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISdkConfig.NativeMethodInfoPtr_get_Credential_Public_Abstract_Virtual_New_get_Credential_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                if (ret != IntPtr.Zero) throw new Il2CppException(ret);
                IntPtr intPtr2 = intPtr;
                Oauth.DataModel.Credential result;
                // A zero pointer means the native getter returned null, which maps to a managed
                // null; any other pointer is wrapped through Il2CppObjectPool as a Credential.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Oauth.DataModel.Credential>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Dispatches like the other getters, but the native bool comes back as a boxed object
        /// rather than as a plain value.
        /// </summary>
        public unsafe virtual bool IsManualLogin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISdkConfig.NativeMethodInfoPtr_get_IsManualLogin_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                if (ret != IntPtr.Zero) throw new Il2CppException(ret);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read
                // directly as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Resolves the native class first, then looks up each getter's method by token; the
        /// lookups read the class pointer, so it has to be stored before them.
        /// </summary>
        static ISdkConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISdkConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk", "ISdkConfig");
            ISdkConfig.NativeMethodInfoPtr_get_HttpHostUrl_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISdkConfig>.NativeClassPtr, 100663355);
            ISdkConfig.NativeMethodInfoPtr_get_SymbolPrefix_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISdkConfig>.NativeClassPtr, 100663356);
            ISdkConfig.NativeMethodInfoPtr_get_BaseDirectoryName_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISdkConfig>.NativeClassPtr, 100663357);
            ISdkConfig.NativeMethodInfoPtr_get_RedirectUri_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISdkConfig>.NativeClassPtr, 100663358);
            ISdkConfig.NativeMethodInfoPtr_get_AccountFilePath_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISdkConfig>.NativeClassPtr, 100663359);
            ISdkConfig.NativeMethodInfoPtr_get_Credential_Public_Abstract_Virtual_New_get_Credential_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISdkConfig>.NativeClassPtr, 100663360);
            ISdkConfig.NativeMethodInfoPtr_get_IsManualLogin_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISdkConfig>.NativeClassPtr, 100663361);
        }

        /// <summary>
        /// Binds this wrapper to an existing native ISdkConfig object by pointer; the getters
        /// dispatch on that object.
        /// </summary>
        public ISdkConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached method pointers, set once in the static constructor and passed to
        /// il2cpp_object_get_virtual_method by the getter of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HttpHostUrl_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SymbolPrefix_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseDirectoryName_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RedirectUri_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccountFilePath_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Credential_Public_Abstract_Virtual_New_get_Credential_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsManualLogin_Public_Abstract_Virtual_New_get_Boolean_0;
    }
}
