/*
 * Lets managed code call a set of native asynchronous methods of DefaultApi through the IL2CPP
 * runtime. Each instance method follows the same path. It takes this wrapper's native pointer and
 * puts each argument into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke
 * with a method-info pointer kept in a static field, rethrows any native exception, and wraps the
 * returned native Task in a managed proxy. The static helpers follow the same path but pass no
 * instance pointer. The nested class looks up its native class, fields and methods once, in a
 * static constructor, before its constructors use those pointers.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppCaldatra.VroidSdk.Api
{
    // Caldatra.VroidSdk.Api.DefaultApi
    public sealed partial class DefaultApi : ApiBase
    {
        /// <summary>
        /// Wraps an existing native DefaultApi object from its pointer. No native constructor runs
        /// here, so the pointer must already point to an initialized object of this class.
        /// </summary>
        public DefaultApi(IntPtr pointer) : base(pointer)
        {
        }

        // Caldatra.VroidSdk.Api.DefaultApi.GetCharactersAsync(System.String characterId)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324837, XrefRangeEnd = 324857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterDetail> GetCharactersAsync(System.String characterId)
        {
            // Gets the native instance pointer. The NotNull variant is used because an instance
            // method cannot be invoked without a native object behind this wrapper.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer slot per native parameter. The array lives on the stack only for
            // this call, which is enough because the invoke below finishes with it before the
            // method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            // A managed string cannot be handed to the runtime directly, so the id is copied into
            // a native string and that pointer fills slot 0.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(characterId);
            // Calls the native method through its method-info pointer. An exception thrown on the
            // native side comes back through __exc instead of unwinding into managed code.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharactersAsync_Public_Task_1_CharacterDetail_String_0, __this, (void**)__args, out var __exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so the result
            // below is read only when the native call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero result maps to null; otherwise the pool returns a managed proxy for the
            // native task. That task is the runtime's Il2CppSystem Task type, which is a different
            // type from System.Threading.Tasks.Task.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterDetail>>(__result);
        }
        
        // Caldatra.VroidSdk.Api.DefaultApi.PostCharacterModelsPropertiesBatchAsync(System.Collections.Generic.List`1<System.String> characterModelIds)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324936, XrefRangeEnd = 324957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModelProperty>> PostCharacterModelsPropertiesBatchAsync(Il2CppSystem.Collections.Generic.List<System.String> characterModelIds)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The list is already a native object, so its pointer is passed as it is rather than
            // converted the way the string ids are in the other methods.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterModelIds);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostCharacterModelsPropertiesBatchAsync_Public_Task_1_List_1_CharacterModelProperty_List_1_String_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A single task covers the whole batch of ids, and its value is one native list of
            // CharacterModelProperty.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModelProperty>>>(__result);
        }
        
        // Caldatra.VroidSdk.Api.DefaultApi.GetCharacterModelsPropertyAsync(System.String characterModelId)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324957, XrefRangeEnd = 324972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModelProperty> GetCharacterModelsPropertyAsync(System.String characterModelId)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Marshals the argument exactly as GetCharactersAsync does; only the method-info
            // pointer and the task's result type differ.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterModelsPropertyAsync_Public_Task_1_CharacterModelProperty_String_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.CharacterModelProperty>>(__result);
        }
        
        // Caldatra.VroidSdk.Api.DefaultApi.GetDownloadLicensesAsync(System.String licenseId)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325018, XrefRangeEnd = 325033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense> GetDownloadLicensesAsync(System.String licenseId)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(licenseId);
            // The method-info field name marks this native method as virtual and final, yet it is
            // invoked through a fixed method-info pointer in the same way as the others.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDownloadLicensesAsync_Public_Virtual_Final_New_Task_1_DownloadLicense_String_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense>>(__result);
        }
        
        // Caldatra.VroidSdk.Api.DefaultApi.PostDownloadLicensesAsync(System.String characterModelId)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325033, XrefRangeEnd = 325054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense> PostDownloadLicensesAsync(System.String characterModelId)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The argument is a character model id, while the result is a DownloadLicense task,
            // the same type that GetDownloadLicensesAsync returns for a license id.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostDownloadLicensesAsync_Public_Virtual_Final_New_Task_1_DownloadLicense_String_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.DownloadLicense>>(__result);
        }

        // Caldatra.VroidSdk.Api.DefaultApi.DeleteDownloadLicensesAsync(System.String licenseId)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325054, XrefRangeEnd = 325072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.EmptySerializer> DeleteDownloadLicensesAsync(System.String licenseId)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(licenseId);
            // Uses the same call path; only the result type changes, to EmptySerializer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteDownloadLicensesAsync_Public_Task_1_EmptySerializer_String_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.EmptySerializer>>(__result);
        }

        // Caldatra.VroidSdk.Api.DefaultApi.GetDownloadLicensesDownloadAsync(System.String licenseId, System.Action`1<System.Single> onProgress)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325072, XrefRangeEnd = 325097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>> GetDownloadLicensesDownloadAsync(System.String licenseId, Il2CppSystem.Action<System.Single> onProgress)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the native parameter order: the license id first, then the
            // progress callback.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(licenseId);
            // The callback must be a native Action<float>. Its own pointer is passed, so the
            // native side calls that same delegate object with the float values it reports.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(onProgress);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_String_Action_1_Single_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The downloaded bytes arrive as a native byte array wrapped in Il2CppStructArray, not
            // as a managed byte[].
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>>(__result);
        }

        // Caldatra.VroidSdk.Api.DefaultApi.GetArtworksAsync(System.String artworkId)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325170, XrefRangeEnd = 325192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail> GetArtworksAsync(System.String artworkId)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(artworkId);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtworksAsync_Public_Task_1_ArtworkDetail_String_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail>>(__result);
        }
        
        // Caldatra.VroidSdk.Api.DefaultApi.PostArtworkMediaImagesAsync(Caldatra.VroidSdk.Api.Params.PostArtworkMediaImagesParams requestParams, System.Action`1<System.Single> onProgress)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325192, XrefRangeEnd = 325216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium> PostArtworkMediaImagesAsync(Il2CppCaldatra.VroidSdk.Api.Params.PostArtworkMediaImagesParams requestParams, Il2CppSystem.Action<System.Single> onProgress)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            // The params object is passed by its native pointer, so the native method works on
            // that same object rather than a copy.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(requestParams);
            // The progress callback goes in the second slot, matching the order of the native
            // parameters.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(onProgress);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostArtworkMediaImagesAsync_Public_Task_1_ArtworkMedium_PostArtworkMediaImagesParams_Action_1_Single_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>>(__result);
        }
        
        // Caldatra.VroidSdk.Api.DefaultApi.PostArtworksAsync(Caldatra.VroidSdk.Api.Params.PostArtworksParams requestParams)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325216, XrefRangeEnd = 325236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail> PostArtworksAsync(Il2CppCaldatra.VroidSdk.Api.Params.PostArtworksParams requestParams)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Same first slot as PostArtworkMediaImagesAsync, but this method takes no progress
            // callback.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(requestParams);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostArtworksAsync_Public_Task_1_ArtworkDetail_PostArtworksParams_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail>>(__result);
        }

        /// <summary>
        /// Static wrapper that takes a native string array and returns a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325236, XrefRangeEnd = 325237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String Method_CompilerControlled_Static_String_Il2CppStringArray_PDM_0(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray values)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Passes IntPtr.Zero as the instance because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStringArray_PDM_0, IntPtr.Zero, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Copies the native string result back into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Static wrapper that takes one string and returns a Boolean, using the same call path
        /// with no instance.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 292171, RefRangeEnd = 292216, XrefRangeStart = 292171, XrefRangeEnd = 292216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Boolean Method_CompilerControlled_Static_Boolean_String_0(System.String value)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, IntPtr.Zero, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
            // its data read as a Boolean.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static wrapper that takes two strings and returns a string. The arguments fill the slots
        /// in parameter order, first then second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String Method_CompilerControlled_Static_String_String_String_PDM_0(System.String first, System.String second)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, IntPtr.Zero, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Converts the native string result to a managed string, as in the other
            // string-returning helpers.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Static wrapper that takes three strings and returns a string, marshalled the same way as
        /// the two-string version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String Method_CompilerControlled_Static_String_String_String_String_PDM_0(System.String first, System.String second, System.String third)
        {
            // Three slots, one per string, in parameter order.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(third);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Caldatra.VroidSdk.Api.DefaultApi.<>c__DisplayClass10_0
        [ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass10_0")]
        public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native fields of this class, looked up by name in the static
            /// constructor. The name &lt;&gt;4__this is not a valid C# identifier, so its field
            /// appears here as ___4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly IntPtr NativeFieldInfoPtr_onError;
            private static readonly IntPtr NativeFieldInfoPtr_characterModelId;
            /// <summary>
            /// Handles to the native methods of this class, looked up by metadata token rather than
            /// by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetCharacterModels_b__0_Internal_Void_IHttpResponse_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetCharacterModels_b__1_Internal_Void_Account_0;

            /// <summary>
            /// Fills every static handle once, before any constructor or member of this wrapper can
            /// use them.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Finds the native class as the nested type <>c__DisplayClass10_0 of DefaultApi
                // and stores it. This must come first, because every lookup below and every
                // allocation reads this stored pointer.
                Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass10_0");
                // Runs the native class initialization before any of its fields or methods are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr);
                // The field lookups use the exact native names, including <>4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr, "onError");
                NativeFieldInfoPtr_characterModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr, "characterModelId");
                // The three tokens are consecutive and are assigned, in that order, to the
                // constructor field and the two GetCharacterModels callback fields.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr, 100664134);
                NativeMethodInfoPtr__GetCharacterModels_b__0_Internal_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr, 100664135);
                NativeMethodInfoPtr__GetCharacterModels_b__1_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr, 100664136);
            }

            /// <summary>
            /// Wraps an existing native object of this class without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native object. The chained constructor allocates it with
            /// il2cpp_object_new and wraps the pointer, then the body runs the native constructor
            /// on it.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass10_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exc);
                // If the native constructor fails, the managed exception is raised here, after the
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
    }
}
