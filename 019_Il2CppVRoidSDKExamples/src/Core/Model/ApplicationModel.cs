/*
 * Exposes a native application model object, which carries an Active flag and an ApiError value,
 * to managed code through the IL2CPP runtime. The static constructor resolves the class, its two
 * backing fields and five methods, and every member depends on those cached handles. The Active
 * and ApiError properties call the native accessor methods, so any logic inside those accessors
 * runs. The _Active_k__BackingField and _ApiError_k__BackingField properties instead read and
 * write the fields directly in the object's memory, at the offset the runtime reports, and bypass
 * those accessors. Active has only a getter here, so managed code that needs to change the flag
 * writes _Active_k__BackingField.
 */
namespace Il2CppVRoidSDK.Examples.Core.Model
{
    public class ApplicationModel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles; each access to a backing field property asks the runtime for the field's
        /// offset through one of these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Active_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ApiError_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke by the matching property or constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ApiError_Public_get_ApiErrorFormat_0;
        private static readonly nint NativeMethodInfoPtr_set_ApiError_Public_set_Void_ApiErrorFormat_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ApplicationModel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.Model", "ApplicationModel");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr);
            // The backing fields are looked up by their literal runtime names, angle brackets
            // included.
            ApplicationModel.NativeFieldInfoPtr__Active_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr, "<Active>k__BackingField");
            ApplicationModel.NativeFieldInfoPtr__ApiError_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr, "<ApiError>k__BackingField");
            ApplicationModel.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr, 100663384);
            ApplicationModel.NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr, 100663385);
            ApplicationModel.NativeMethodInfoPtr_get_ApiError_Public_get_ApiErrorFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr, 100663386);
            ApplicationModel.NativeMethodInfoPtr_set_ApiError_Public_set_Void_ApiErrorFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr, 100663387);
            ApplicationModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr, 100663388);
        }
        public unsafe bool Active
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if the wrapper has no native object, before the invoke is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = null;
                // The getter takes no arguments, so args stays null.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationModel.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The invoke returns the bool boxed as a native object; unboxing gives a pointer
                // to the stored value, which is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat ApiError
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = null;
                // Invokes the native getter directly by its method handle, with no virtual lookup
                // as in a virtual method call.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationModel.NativeMethodInfoPtr_get_ApiError_Public_get_ApiErrorFormat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat managedObject;
                // A zero result means the native getter returned null, and that becomes a managed
                // null.
                if (result == 0)
                {
                    managedObject = null;
                }
                else
                {
                    // The object pool turns the non-zero pointer into a managed ApiErrorFormat
                    // wrapper.
                    managedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>(result);
                }
                return managedObject;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationModel.NativeMethodInfoPtr_set_ApiError_Public_set_Void_ApiErrorFormat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var ex);
                // A native exception thrown by the setter is rethrown here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2314)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ApplicationModel()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationModel>.NativeClassPtr))
        {
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationModel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ApplicationModel(nint pointer) : base(pointer)
        {
        }
        public unsafe bool _Active_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the field offset; for
                // example, a base of 0x1000 with an offset of 0x10 reads the byte at 0x1010.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationModel.NativeFieldInfoPtr__Active_k__BackingField));
                // Reads the field in place, so no native getter runs.
                return *(bool*)fieldPtr;
            }
            // A bool holds no object reference, so a plain store without a write barrier is used
            // here.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationModel.NativeFieldInfoPtr__Active_k__BackingField)) = value;
            }
        }
        public unsafe Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat _ApiError_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationModel.NativeFieldInfoPtr__ApiError_k__BackingField));
                // The field holds an object reference, read as a raw pointer where zero stands for
                // null.
                nint intPtr = *(nint*)fieldPtr;
                Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat managedObject;
                if (intPtr == 0)
                {
                    managedObject = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the object pool,
                    // just as the ApiError getter does.
                    managedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>(intPtr);
                }
                return managedObject;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector is told of the new reference this object now
                // holds; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApplicationModel.NativeFieldInfoPtr__ApiError_k__BackingField))
, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
