/*
 * Exposes a managed proxy for a native IL2CPP class that fits a Texture2D into a RawImage,
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * and its two method handles once, before any instance is used. Fit and the parameterless
 * constructor then invoke those handles through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The pointer constructor wraps an existing native object without
 * running native construction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppVRoidSDK.Examples.ArtworkExample.View.Resize
{
    public class AspectRatioImageFitter : global::Il2CppVRoidSDK.Examples.Core.View.Resize.LoadImageFitter
    {
        static AspectRatioImageFitter()
        {
            // Resolves the native class by assembly, namespace and name, then runs its class
            // initializer so native static state exists before methods are looked up.
            Il2CppClassPointerStore<AspectRatioImageFitter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.ArtworkExample.View.Resize", "AspectRatioImageFitter");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectRatioImageFitter>.NativeClassPtr);
            // Method handles are found by metadata token on the class resolved above, so they
            // depend on that lookup succeeding first.
            NativeMethodInfoPtr_Fit_Public_Virtual_Void_RawImage_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioImageFitter>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioImageFitter>.NativeClassPtr, 100663648);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028873, XrefRangeEnd = 1028880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Fit(global::UnityEngine.UI.RawImage image, global::UnityEngine.Texture2D texture)
        {
            // Throws early if this wrapper holds no native object, before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two stack slots hold image then texture in native parameter order; a null argument
            // is passed as a zero pointer.
            var __args = stackalloc global::System.IntPtr[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(image);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
            global::System.IntPtr __result = default;
            // Looks up the override on the object's actual native class, so a native subclass's
            // Fit runs rather than this class's.
            IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fit_Public_Virtual_Void_RawImage_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Turns any exception reported by the native invoke into a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Fit_Public_Virtual_Void_RawImage_Texture2D_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AspectRatioImageFitter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectRatioImageFitter>.NativeClassPtr))
        {
            global::System.IntPtr __result = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs here.
        /// </summary>
        public AspectRatioImageFitter(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
