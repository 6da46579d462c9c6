/*
 * Wraps a native IL2CPP ArtworkDetailModel object so that managed code can read and write its
 * ArtworkDetail through the IL2CPP runtime. The static constructor resolves the native class, the
 * backing field and three methods once. Each accessor then either passes those handles to
 * il2cpp_runtime_invoke or reads the field at its runtime offset. Returned native pointers become
 * wrapper objects through Il2CppObjectPool, with a zero pointer mapped to null, and a native
 * exception from an invoke is raised again in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppVRoidSDK.Examples.Core.Model;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppVRoidSDK.Examples.ArtworkExample.Model
{
    public class ArtworkDetailModel : ApplicationModel
    {
        /// <summary>
        /// Goes through the native getter and setter methods rather than the field, so whatever
        /// those native methods do still runs.
        /// </summary>
        public unsafe ArtworkDetail ArtworkDetail
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtworkDetailModel.NativeMethodInfoPtr_get_ArtworkDetail_Public_get_ArtworkDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ArtworkDetail result;
                // A zero pointer means the native property is null; otherwise the pool supplies a
                // managed wrapper for that native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ArtworkDetail>(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot holds the single argument. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant used for this, is applied to value, so a null value is passed as
                // a zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ArtworkDetailModel.NativeMethodInfoPtr_set_ArtworkDetail_Public_set_Void_ArtworkDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, binds it to this wrapper through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArtworkDetailModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtworkDetailModel>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ArtworkDetailModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ArtworkDetailModel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly, skipping the native getter and
        /// setter that ArtworkDetail calls.
        /// </summary>
        public unsafe ArtworkDetail _ArtworkDetail_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset, which is queried
                // from the runtime on every access.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtworkDetailModel.NativeFieldInfoPtr__ArtworkDetail_k__BackingField));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                ArtworkDetail result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ArtworkDetail>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtworkDetailModel.NativeFieldInfoPtr__ArtworkDetail_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use. The class is initialized before its field and its methods
        /// are looked up by token.
        /// </summary>
        static ArtworkDetailModel()
        {
            Il2CppClassPointerStore<ArtworkDetailModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.ArtworkExample.Model", "ArtworkDetailModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtworkDetailModel>.NativeClassPtr);
            ArtworkDetailModel.NativeFieldInfoPtr__ArtworkDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtworkDetailModel>.NativeClassPtr, "<ArtworkDetail>k__BackingField");
            ArtworkDetailModel.NativeMethodInfoPtr_get_ArtworkDetail_Public_get_ArtworkDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkDetailModel>.NativeClassPtr, 100663655);
            ArtworkDetailModel.NativeMethodInfoPtr_set_ArtworkDetail_Public_set_Void_ArtworkDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkDetailModel>.NativeClassPtr, 100663656);
            ArtworkDetailModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkDetailModel>.NativeClassPtr, 100663657);
        }

        /// <summary>
        /// These handles are set only in the static constructor and are shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ArtworkDetail_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ArtworkDetail_Public_get_ArtworkDetail_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ArtworkDetail_Public_set_Void_ArtworkDetail_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
