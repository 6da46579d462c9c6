/*
 * Lets managed code read, write and call a native IL2CPP object that holds an API error's code,
 * message and details. The static constructor finds the native class, runs its class initializer
 * and caches field and method handles, and every member after that relies on those handles. Method
 * calls go through il2cpp_runtime_invoke with an out exception pointer, which is checked before
 * any result is used. Property accessors read or write the object's memory directly at the field
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
    public sealed class ApiErrorFormat : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name once. The accessors turn them into byte offsets on
        /// every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_code;
		private static readonly IntPtr NativeFieldInfoPtr_message;
		private static readonly IntPtr NativeFieldInfoPtr_details;
        /// <summary>
        /// Method handles are resolved by metadata token instead of by name, in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStringArray_PDM_0;
        static ApiErrorFormat()
        {
            // The class pointer must be stored first, because every later lookup and every
            // allocating constructor reads it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ApiErrorFormat");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr);
			NativeFieldInfoPtr_code = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr, "code");
			NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr, "message");
			NativeFieldInfoPtr_details = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr, "details");
            // All three token lookups depend on the class pointer stored above.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr, 100664386);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr, 100664387);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStringArray_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr, 100664388);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325862, XrefRangeEnd = 325884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe System.String ToString()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method takes no arguments, so the argument array is null. The wrapped object's
			// pointer is the receiver.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			// A native exception is raised here as a managed one, before the returned pointer is
			// converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
        
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Allocating alone does not run that
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2314)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ApiErrorFormat() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe System.String Method_CompilerControlled_Static_String_Il2CppStringArray_PDM_0(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray values)
		{
			IntPtr exception;
			// One stack slot for the single argument; it only has to live for the duration of the
			// invoke.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
			// The method is static, so the receiver is IntPtr.Zero. The array pointer comes from
			// Il2CppObjectBaseToPtr, not the NotNull form used elsewhere, so values is not checked
			// here.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStringArray_PDM_0, IntPtr.Zero, (void**) arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
        
        /// <summary>
        /// Wraps an existing native pointer without allocating or running the native constructor.
        /// The parameterless constructor chains here right after allocation.
        /// </summary>
        public ApiErrorFormat(IntPtr pointer) : base(pointer)
		{
		}

        public unsafe string code
		{
			get
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the string pointer stored at the field's offset inside the object and
				// converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)));
			}
			set
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native one and stored through the GC write
				// barrier rather than a raw write, so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string message
		{
			get
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read as code, for the message field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
			}
			set
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as code, for the message field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> details
		{
			get
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Raw reference stored at the field offset; zero means the field is unset.
				IntPtr referenceTypePtr = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details));
				// A zero pointer yields null instead of a wrapper. Otherwise the object pool
				// supplies a managed wrapper for the native dictionary.
				return referenceTypePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(referenceTypePtr);
			}
			set
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier. The pointer comes from Il2CppObjectBaseToPtr, not
				// the NotNull form, so value is not checked here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
