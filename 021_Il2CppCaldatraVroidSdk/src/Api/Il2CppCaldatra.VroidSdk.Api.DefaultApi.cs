/*
 * Wraps three native objects that hold shared state for callbacks started by DefaultApi: request
 * parameters, a DefaultApi reference, success and error delegates, and a TaskCompletionSource of
 * Account. Each wrapper finds its native class once, in its static constructor, by nested name
 * under DefaultApi's class pointer, and caches field and method handles. Properties read and write
 * native fields directly at offsets taken from those field handles. Methods forward to the native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every
 * wrapper can also be built around an existing native pointer, so native objects met at run time
 * get a managed view without a new allocation.
 */
namespace Il2CppCaldatra.VroidSdk.Api;

public sealed partial class DefaultApi : ApiBase
{
	public sealed partial class __c__DisplayClass34_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native requestParams field in place, so a change through this
		/// property is seen by native code that reads the same object.
		/// </summary>
		public unsafe global::Il2CppCaldatra.VroidSdk.Api.Params.PostArtworkMediaImagesParams requestParams
		{
			get
			{
				// The field's address is the object's native pointer plus the offset stored in the
				// field handle; for an offset of 16, the pointer-sized value is read at the
				// object's address plus 16.
				nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass34_0.NativeFieldInfoPtr_requestParams));
				nint fieldValue = *(nint*)fieldAddress;
				global::Il2CppCaldatra.VroidSdk.Api.Params.PostArtworkMediaImagesParams result;
				// A stored zero pointer means the native field holds no object, so the property
				// gives null rather than wrapping address zero.
				if (fieldValue == (nint)0)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for the native pointer, so
					// callers get a PostArtworkMediaImagesParams view instead of a raw address.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.Params.PostArtworkMediaImagesParams>(fieldValue);
				}
				return result;
			}
			set
			{
				// The setter resolves this wrapper first, so the write always lands on the native
				// object behind it.
				nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector tracks the new reference; a null value is stored as pointer
				// zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass34_0.NativeFieldInfoPtr_requestParams)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// The handle the requestParams property uses, looked up by name below.
		private static readonly nint NativeFieldInfoPtr_requestParams;

		/// <summary>
		/// Runs before any member of this type is used, so the class pointer and field handle are
		/// set before the first property access.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			// Finds the native class as a nested type of DefaultApi by its exact name, so
			// DefaultApi's class pointer must already be stored before this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass34_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi>.NativeClassPtr, "<>c__DisplayClass34_0");
			// Runs the native class's static initialization before any field handle is taken from
			// it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass34_0>.NativeClassPtr);
			// The string must match the native field's name exactly, because the handle is found
			// by name and not by position.
			NativeFieldInfoPtr_requestParams = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass34_0>.NativeClassPtr, "requestParams");
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass34_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the state used by the PostArtworks callbacks: the DefaultApi instance, success and
	/// error delegates, and the PostArtworksParams for the request.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these four handles is filled by name in the static constructor and gives the
		/// offset used by the matching property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_requestParams;

		/// <summary>
		/// These three method handles are found by metadata token in the static constructor and are
		/// the targets of il2cpp_runtime_invoke below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PostArtworks_b__0_Internal_Void_IHttpResponse_0;

		private static readonly nint NativeMethodInfoPtr__PostArtworks_b__1_Internal_Void_Account_0;

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr))
		{
			// The native call reports failure through this out value and not by throwing, so it
			// starts at zero.
			nint exception = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** arguments = null;
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Turns a non-zero native exception into a managed throw, so a failed native
			// constructor does not leave a half-built wrapper unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an IHttpResponse to the native callback; what it does with the response lives
		/// on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319224, XrefRangeEnd = 319227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostArtworks_b__0(global::Il2CppCaldatra.VroidSdk.Networking.IHttpResponse response)
		{
			// Resolving this before the arguments are built makes a null wrapper fail before any
			// argument work is done.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// One stack slot is enough for the single response argument, and it lives only for
			// this call.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
			// The native method runs on this object, so it sees the four fields stored on it; a
			// null response is passed as pointer zero.
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeMethodInfoPtr__PostArtworks_b__0_Internal_Void_IHttpResponse_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Any exception thrown by the native callback comes back here and is rethrown as a
			// managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an Account to the second native PostArtworks callback, with the same
		/// single-argument, instance-call pattern as the response callback.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319227, XrefRangeEnd = 319228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostArtworks_b__1(global::Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account c)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = stackalloc void*[1];
			*arguments = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeMethodInfoPtr__PostArtworks_b__1_Internal_Void_Account_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Rethrows a native failure from the Account callback as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when a native instance of this class already exists, for example one returned by
		/// the object pool.
		/// </summary>
		public __c__DisplayClass35_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native DefaultApi reference kept on this object, so the callbacks
		/// can reach the API instance that started the request.
		/// </summary>
		public unsafe global::Il2CppCaldatra.VroidSdk.Api.DefaultApi __4__this
		{
			get
			{
				// Same offset read as the other properties: native object pointer plus the offset
				// from the field handle.
				nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
				nint fieldValue = *(nint*)fieldAddress;
				global::Il2CppCaldatra.VroidSdk.Api.DefaultApi result;
				// Zero means no DefaultApi is stored, so null is returned.
				if (fieldValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi>(fieldValue);
				}
				return result;
			}
			set
			{
				nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the write barrier so the collector keeps the referenced
				// DefaultApi alive while this object points to it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate to receive an ArtworkDetail; reading it returns the stored native delegate
		/// wrapped, or null if none is stored.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail> onSuccess
		{
			get
			{
				nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_onSuccess));
				nint fieldValue = *(nint*)fieldAddress;
				global::Il2CppSystem.Action<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail> result;
				if (fieldValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkDetail>>(fieldValue);
				}
				return result;
			}
			set
			{
				nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the delegate goes through the write barrier; setting null clears the
				// field to zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_onSuccess)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate to receive an ApiErrorFormat; it follows the same zero-means-null rule as
		/// onSuccess.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat> onError
		{
			get
			{
				nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_onError));
				nint fieldValue = *(nint*)fieldAddress;
				global::Il2CppSystem.Action<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat> result;
				if (fieldValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat>>(fieldValue);
				}
				return result;
			}
			set
			{
				nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_onError)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the PostArtworksParams for the request; this type is different from the
		/// PostArtworkMediaImagesParams held by the other requestParams field above.
		/// </summary>
		public unsafe global::Il2CppCaldatra.VroidSdk.Api.Params.PostArtworksParams requestParams
		{
			get
			{
				nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_requestParams));
				nint fieldValue = *(nint*)fieldAddress;
				global::Il2CppCaldatra.VroidSdk.Api.Params.PostArtworksParams result;
				if (fieldValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.Params.PostArtworksParams>(fieldValue);
				}
				return result;
			}
			set
			{
				nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_requestParams)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sets the class pointer, then initializes the class, then takes field handles by name and
		/// method handles by token; each step needs the class pointer from the first.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			// The nested name must match the native class name exactly for the lookup to find it
			// under DefaultApi.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi>.NativeClassPtr, "<>c__DisplayClass35_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr);
			// The native field's name differs from the property name __4__this, so the lookup uses
			// the native spelling.
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_onSuccess = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr, "onSuccess");
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_onError = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr, "onError");
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeFieldInfoPtr_requestParams = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr, "requestParams");
			// Method handles come from the class pointer and fixed metadata tokens; each token
			// selects one method, in the order the handles are stored.
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr, 100664187);
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeMethodInfoPtr__PostArtworks_b__0_Internal_Void_IHttpResponse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr, 100664188);
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0.NativeMethodInfoPtr__PostArtworks_b__1_Internal_Void_Account_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass35_0>.NativeClassPtr, 100664189);
		}
	}

	/// <summary>
	/// Holds the state for the GetAccountAsync error callback: one TaskCompletionSource of Account
	/// that the callback can complete.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Found by name in the static constructor; the refreshCodeSource property reads and writes
		/// through this handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_refreshCodeSource;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetAccountAsync_b__0_Internal_Void_ApiErrorFormat_0;

		/// <summary>
		/// Handle for the static native method that takes a string and returns an
		/// HttpRequestException.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0;

		/// <summary>
		/// Same build order as the other parameterless constructors: allocate the native object,
		/// wrap it, then run the native constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0>.NativeClassPtr))
		{
			nint exception = default(nint);
			void** arguments = null;
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Rethrows a native constructor failure as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes an ApiErrorFormat to the native callback; the native side can reach
		/// refreshCodeSource through this object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319228, XrefRangeEnd = 319236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetAccountAsync_b__0(global::Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat refreshError)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// One slot for the refreshError argument; null is passed as pointer zero.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(refreshError);
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeMethodInfoPtr__GetAccountAsync_b__0_Internal_Void_ApiErrorFormat_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Rethrows any native failure from the error callback.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static call: it takes a managed string and returns the HttpRequestException built by the
		/// native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319236, XrefRangeEnd = 319240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Il2CppSystem.Net.Http.HttpRequestException Method_CompilerControlled_Static_HttpRequestException_String_PDM_0(string A_0)
		{
			nint exception = default(nint);
			// The string is turned into a native string in the single argument slot before the
			// call.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A_0);
			// Pointer zero is passed as the instance because the native method is static and does
			// not run on an object.
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0, (nint)0, arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The raw return value is the native exception object's pointer, not a thrown
			// exception.
			nint resultPointer = returnValue;
			global::Il2CppSystem.Net.Http.HttpRequestException result;
			// A zero return gives null, and any other pointer is wrapped through the object pool.
			if (returnValue == (nint)0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Net.Http.HttpRequestException>(resultPointer);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass36_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The TaskCompletionSource of Account stored on this object; setting it with the write
		/// barrier lets native code complete the same task the managed side awaits.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<global::Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> refreshCodeSource
		{
			get
			{
				// Reads the pointer at the object's native address plus the offset from the
				// refreshCodeSource field handle.
				nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeFieldInfoPtr_refreshCodeSource));
				nint fieldValue = *(nint*)fieldAddress;
				global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<global::Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> result;
				if (fieldValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<global::Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(fieldValue);
				}
				return result;
			}
			set
			{
				nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is stored as pointer zero, which clears the stored task source.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeFieldInfoPtr_refreshCodeSource)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type is looked up first, so the class init and the handle lookups that follow
		/// use a valid class pointer.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi>.NativeClassPtr, "<>c__DisplayClass36_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0>.NativeClassPtr);
			// The name must match the native field exactly, as with the other name-based lookups.
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeFieldInfoPtr_refreshCodeSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0>.NativeClassPtr, "refreshCodeSource");
			// Tokens are fixed per method; swapping two would invoke the wrong native method with
			// the wrong arguments.
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0>.NativeClassPtr, 100664190);
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeMethodInfoPtr__GetAccountAsync_b__0_Internal_Void_ApiErrorFormat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0>.NativeClassPtr, 100664191);
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass36_0>.NativeClassPtr, 100664192);
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass37_0")]
	public sealed partial class __c__DisplayClass37_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for this class's refreshCodeSource, filled by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_refreshCodeSource;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the GetAccountCharacterModelsAsync error callback; it is called with one
		/// ApiErrorFormat argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetAccountCharacterModelsAsync_b__0_Internal_Void_ApiErrorFormat_0;

		private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0;

		/// <summary>
		/// Allocates and wraps a native instance, then runs its native constructor, in the same
		/// order as the other classes.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0>.NativeClassPtr))
		{
			nint exception = default(nint);
			void** arguments = null;
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// A native constructor failure comes back here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an ApiErrorFormat to the native GetAccountCharacterModelsAsync callback, with
		/// the same instance-call pattern as the GetAccountAsync error callback.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319240, XrefRangeEnd = 319248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetAccountCharacterModelsAsync_b__0(global::Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat refreshError)
		{
			// A null wrapper fails here, before the argument slot is filled.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** arguments = stackalloc void*[1];
			*arguments = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(refreshError);
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0.NativeMethodInfoPtr__GetAccountCharacterModelsAsync_b__0_Internal_Void_ApiErrorFormat_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Rethrows any exception the native callback raised.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills the class pointer, runs class init, then stores one field handle and three method
		/// handles; every other member of this class relies on them.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi>.NativeClassPtr, "<>c__DisplayClass37_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0>.NativeClassPtr);
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0.NativeFieldInfoPtr_refreshCodeSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0>.NativeClassPtr, "refreshCodeSource");
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0>.NativeClassPtr, 100664193);
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0.NativeMethodInfoPtr__GetAccountCharacterModelsAsync_b__0_Internal_Void_ApiErrorFormat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0>.NativeClassPtr, 100664194);
			// Handle for the static string-to-HttpRequestException method on this class, separate
			// from the one on the GetAccountAsync class.
			global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DefaultApi.__c__DisplayClass37_0>.NativeClassPtr, 100664195);
		}

		/// <summary>
		/// Wraps an existing native instance of this class without allocating one.
		/// </summary>
		public __c__DisplayClass37_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
