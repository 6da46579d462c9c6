/*
 * Wrappers that let managed code reach the native closure objects behind DefaultApi's
 * download-license requests and the paging state used by another of its requests. Each closure
 * wrapper's static constructor resolves the native nested class by name, initializes it, and
 * caches field and method handles. Properties then read or write native fields at offsets taken
 * from those handles, and the wrapper methods invoke native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. C# type initialization runs the static constructor before a
 * member first touches a handle, so the lookups always come before any field or method access.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using System;
using Account = Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account; // the OAuth account, not Api.DataModel.Account

namespace Il2CppCaldatra.VroidSdk.Api
{
	public sealed partial class DefaultApi : ApiBase
	{
		public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a 32-bit int directly at the native field's offset; as a value type
			/// it needs no GC write barrier, unlike the string and object fields.
			/// </summary>
			public unsafe int count
			{
				get
				{
					// The field address is the object's native address plus the byte offset the
					// runtime reports for the cached field handle.
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_count));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_count)) = value;
				}
			}
			
			/// <summary>
			/// Strings are converted on every access: the getter builds a new managed string from
			/// the native one, and the setter allocates a fresh native string from the managed
			/// value.
			/// </summary>
			public unsafe string maxId
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_maxId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference into a native object goes through the GC write barrier
					// so the collector tracks the new reference; a plain pointer write would
					// bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_maxId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
		
		/// <summary>
		/// Closure state for GetDownloadLicenses: the owning DefaultApi, the success and error
		/// callbacks, and the license id, plus two native callbacks taking an HTTP response and an
		/// account.
		/// </summary>
		[ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The class pointer must be resolved and the class initialized before the field and
			/// method lookups below, since each lookup is made against that pointer.
			/// </summary>
			static __c__DisplayClass25_0()
			{
				// The nested-type lookup relies on DefaultApi's own class pointer already being
				// stored.
				Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr);
				DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
				DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr, "onSuccess");
				DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr, "onError");
				DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_licenseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr, "licenseId");
				// Methods are resolved by metadata token rather than by name; each token is tied
				// to the native assembly's metadata and must match it.
				DefaultApi.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr, 100664161);
				DefaultApi.__c__DisplayClass25_0.NativeMethodInfoPtr__GetDownloadLicenses_b__0_Internal_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr, 100664162);
				DefaultApi.__c__DisplayClass25_0.NativeMethodInfoPtr__GetDownloadLicenses_b__1_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr, 100664163);
			}
			
			/// <summary>
			/// Allocates a new native object through the chained pointer constructor, then runs the
			/// native parameterless constructor on it with no argument array.
			/// </summary>
			[CallerCount(2314)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass25_0>.NativeClassPtr))
			{
				void** args = null;
				nint value2;
				IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value2);
				// A non-zero exception pointer from the invoke is turned into a managed exception
				// here, so a failure inside the native constructor surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
			
			/// <summary>
			/// Forwards the response to the native callback that handles the HTTP result for this
			/// closure.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319192, XrefRangeEnd = 319195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetDownloadLicenses_b__0(IHttpResponse response)
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack; the runtime reads each argument's object
				// pointer from it.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
				nint value2;
				IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass25_0.NativeMethodInfoPtr__GetDownloadLicenses_b__0_Internal_Void_IHttpResponse_0, value, (void**)ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
			
			/// <summary>
			/// Forwards an OAuth account to the native callback; Account here is the OAuth
			/// data-model type chosen by the alias above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319195, XrefRangeEnd = 319196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GetDownloadLicenses_b__1(Account c)
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				nint value2;
				IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass25_0.NativeMethodInfoPtr__GetDownloadLicenses_b__1_Internal_Void_Account_0, value, (void**)ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
			
			/// <summary>
			/// Wraps an existing native object without running any native constructor; the
			/// parameterless constructor and the object pool both build wrappers through this path.
			/// </summary>
			public __c__DisplayClass25_0(nint pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// The owning DefaultApi instance: a zero field value is returned as null, otherwise
			/// the object pool supplies a managed wrapper for the stored pointer.
			/// </summary>
			public unsafe DefaultApi __4__this
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
					IntPtr num = *(IntPtr*)fieldPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<DefaultApi>(num);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Success callback stored as a native delegate; reads and writes use the same null
			/// mapping and write barrier as the owner field.
			/// </summary>
			public unsafe Il2CppSystem.Action<DownloadLicense> onSuccess
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_onSuccess));
					IntPtr num = *(IntPtr*)fieldPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DownloadLicense>>(num);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Error callback receiving an ApiErrorFormat; same storage rules as onSuccess.
			/// </summary>
			public unsafe Il2CppSystem.Action<ApiErrorFormat> onError
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_onError));
					IntPtr num = *(IntPtr*)fieldPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ApiErrorFormat>>(num);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The license id captured for the request, converted between managed and native
			/// strings on each get and set.
			/// </summary>
			public unsafe string licenseId
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_licenseId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass25_0.NativeFieldInfoPtr_licenseId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Native handles cached once by the static constructor and shared by all instances;
			/// the property accessors and wrapper methods read only these.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
		
			private static readonly nint NativeFieldInfoPtr_onSuccess;
		
			private static readonly nint NativeFieldInfoPtr_onError;
		
			private static readonly nint NativeFieldInfoPtr_licenseId;
		
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
			private static readonly nint NativeMethodInfoPtr__GetDownloadLicenses_b__0_Internal_Void_IHttpResponse_0;
		
			private static readonly nint NativeMethodInfoPtr__GetDownloadLicenses_b__1_Internal_Void_Account_0;
		}
		
		/// <summary>
		/// Closure state for PostDownloadLicenses, laid out like the GetDownloadLicenses closure
		/// but capturing a character model id instead of a license id.
		/// </summary>
		[ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass26_0")]
		public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same sequence as the other closure: resolve the nested class, initialize it, then
			/// look up fields by name and methods by token against that class.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr);
				DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
				DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr, "onSuccess");
				DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr, "onError");
				DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_characterModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr, "characterModelId");
				DefaultApi.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr, 100664164);
				DefaultApi.__c__DisplayClass26_0.NativeMethodInfoPtr__PostDownloadLicenses_b__0_Internal_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr, 100664165);
				DefaultApi.__c__DisplayClass26_0.NativeMethodInfoPtr__PostDownloadLicenses_b__1_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr, 100664166);
			}
			
			/// <summary>
			/// Allocates the native object, then runs its native constructor; exceptions raised
			/// natively are rethrown.
			/// </summary>
			[CallerCount(2314)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass26_0>.NativeClassPtr))
			{
				void** args = null;
				nint value2;
				IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
			
			/// <summary>
			/// Passes the HTTP response to the native handler for the post request; a null response
			/// goes through as a null pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319196, XrefRangeEnd = 319199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PostDownloadLicenses_b__0(IHttpResponse response)
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
				nint value2;
				IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass26_0.NativeMethodInfoPtr__PostDownloadLicenses_b__0_Internal_Void_IHttpResponse_0, value, (void**)ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
			
			/// <summary>
			/// Passes the OAuth account to the native account callback for the post request.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319199, XrefRangeEnd = 319200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PostDownloadLicenses_b__1(Account c)
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				nint value2;
				IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass26_0.NativeMethodInfoPtr__PostDownloadLicenses_b__1_Internal_Void_Account_0, value, (void**)ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
			
			/// <summary>
			/// Wraps an existing native pointer without invoking a native constructor.
			/// </summary>
			public __c__DisplayClass26_0(nint pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Owning DefaultApi; a stored zero reads back as null.
			/// </summary>
			public unsafe DefaultApi __4__this
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
					IntPtr num = *(IntPtr*)fieldPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<DefaultApi>(num);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Success callback for the created license, stored with a write barrier on set.
			/// </summary>
			public unsafe Il2CppSystem.Action<DownloadLicense> onSuccess
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_onSuccess));
					IntPtr num = *(IntPtr*)fieldPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DownloadLicense>>(num);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Error callback; null maps to and from a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Action<ApiErrorFormat> onError
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_onError));
					IntPtr num = *(IntPtr*)fieldPtr;
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ApiErrorFormat>>(num);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Character model id captured for the post, copied into a new native string on each
			/// set.
			/// </summary>
			public unsafe string characterModelId
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_characterModelId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass26_0.NativeFieldInfoPtr_characterModelId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Handles filled in by the static constructor above and used by every accessor and
			/// wrapper method of this class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
		
			private static readonly nint NativeFieldInfoPtr_onSuccess;
		
			private static readonly nint NativeFieldInfoPtr_onError;
		
			private static readonly nint NativeFieldInfoPtr_characterModelId;
		
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
			private static readonly nint NativeMethodInfoPtr__PostDownloadLicenses_b__0_Internal_Void_IHttpResponse_0;
		
			private static readonly nint NativeMethodInfoPtr__PostDownloadLicenses_b__1_Internal_Void_Account_0;
		}
		
		[ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass27_0")]
		public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for the DeleteDownloadLicenses closure, which has the same
			/// layout as the GetDownloadLicenses closure: owner, both callbacks and a license id.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
		
			private static readonly nint NativeFieldInfoPtr_onSuccess;
		
			private static readonly nint NativeFieldInfoPtr_onError;
		
			private static readonly nint NativeFieldInfoPtr_licenseId;
		
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
			/// <summary>
			/// Handles for the two native callbacks, one taking an HTTP response and one taking an
			/// OAuth account.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__DeleteDownloadLicenses_b__0_Internal_Void_IHttpResponse_0;
		
			private static readonly nint NativeMethodInfoPtr__DeleteDownloadLicenses_b__1_Internal_Void_Account_0;
		}
	}
}
