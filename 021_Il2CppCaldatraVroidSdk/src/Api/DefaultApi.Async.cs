/*
 * Managed wrappers over two native async state machines nested in DefaultApi: one whose builder
 * yields a list of staff-pick characters, and one whose builder yields a list of characters
 * wrapped in WithLink. Each wrapper holds a pointer to a boxed native struct. Its static
 * constructor resolves the native class, initializes it and caches handles to fields and methods
 * before any other member is used. Properties read and write struct fields at the pointer plus the
 * runtime field offset. MoveNext and SetStateMachine forward to the native methods, with the
 * unboxed struct data as the receiver, and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Account = Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account; // the OAuth account, not Api.DataModel.Account

namespace Il2CppCaldatra.VroidSdk.Api;

public sealed partial class DefaultApi : ApiBase
{
	[ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<GetStaffPicksAsync>d__46")]
	public sealed partial class _GetStaffPicksAsync_d__46 : ValueType
	{
		/// <summary>
		/// Native field and method handles, all assigned in the static constructor. The runtime
		/// runs that constructor before any of these statics is read, so each property and method
		/// below always sees a resolved handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__requestParams_5__2;

		private static readonly nint NativeFieldInfoPtr__response_5__3;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr___7__wrap4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int in place at the boxed struct's address plus the field offset.
		/// No write barrier is needed because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on each access rather than stored, so the
				// wrapper follows whatever layout the native class reports.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct, so it is read as a value rather than as a reference. The getter
		/// boxes a copy of it, which means calls on the returned wrapper do not change the builder
		/// inside this state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<List<StaffPicksCharacterModel>> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box takes the class of the builder type and the address of the
				// field inside this struct, and returns a new boxed object built from those bytes.
				return new AsyncTaskMethodBuilder<List<StaffPicksCharacterModel>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<StaffPicksCharacterModel>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place with no marshalling.
		/// </summary>
		public unsafe int count
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322122, XrefRangeEnd = 322279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// This call's result is discarded. It only makes the call fail early on a wrapper that
			// has no native pointer, before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MoveNext is an instance method of a value type, so the native call expects a pointer
			// to the struct data, not to the box. il2cpp_object_unbox gives that inner address. No
			// arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// A non-zero exc means the native MoveNext threw. It is raised here as a managed
			// exception, so callers never see a silent failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322279, XrefRangeEnd = 322285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of the single
			// parameter, in the layout il2cpp_runtime_invoke reads.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// The receiver is again the unboxed struct address, as for MoveNext. The argument is
			// whatever native object the stateMachine wrapper points to.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _GetStaffPicksAsync_d__46()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is keyed on it. It is found by nested name under DefaultApi's class, so
			// DefaultApi's own class pointer has to be available at this point.
			Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<GetStaffPicksAsync>d__46");
			// Runs the native class initializer, so that the native type is initialized before any
			// field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__requestParams_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<requestParams>5__2");
			NativeFieldInfoPtr__response_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<response>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, "<>u__2");
			// Methods here are looked up by metadata token. The other state machine below looks
			// its methods up by name and signature instead.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, 100664321);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr, 100664322);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No new native memory is allocated.
		/// </summary>
		public _GetStaffPicksAsync_d__46(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct and wraps it. The fields start at
		/// whatever il2cpp_object_new provides.
		/// </summary>
		public _GetStaffPicksAsync_d__46()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetStaffPicksAsync_d__46>.NativeClassPtr))
		{
		}
	}

	public sealed partial class _GetHeartsAsyncWithLink_d__51 : ValueType
	{
		/// <summary>
		/// Same in-place int access as the state field of the staff-picks state machine above.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, whose result type is WithLink over a list of
		/// CharacterModel. Changes made through the copy do not reach this struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<WithLink<List<CharacterModel>>> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<WithLink<List<CharacterModel>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WithLink<List<CharacterModel>>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// String field. The getter converts the native string to a managed one, and the setter
		/// allocates a new native string from the managed value.
		/// </summary>
		public unsafe string maxId
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is an object reference, so it is stored through the GC write barrier
				// rather than by a raw pointer write. This keeps the collector aware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int count
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning DefaultApi. A zero slot reads as null. Otherwise
		/// Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
		/// </summary>
		public unsafe DefaultApi __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DefaultApi>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the write barrier, just as for the
				// string field. The value is cast to Il2CppObjectBase, so it must be an Il2Cpp
				// wrapper object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds the HttpParam object, read and written like the owner reference: null for a zero
		/// slot, and a barrier-protected store on write.
		/// </summary>
		public unsafe HttpParam _requestParams_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestParams_5__2));
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HttpParam>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestParams_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds the IHttpResponse. The getter wraps the native pointer as that interface type
		/// through the object pool.
		/// </summary>
		public unsafe IHttpResponse _response_5__3
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__3));
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IHttpResponse>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Object reference, with the same null-on-zero read and
		/// write-barrier store as the fields above.
		/// </summary>
		public unsafe Object __7__wrap3
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(value2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int field, accessed in place with no barrier.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}

		/// <summary>
		/// Awaiter for a configured task that yields IHttpResponse. Like the builder, it is
		/// returned as a boxed copy, so it has no setter that writes back into this struct.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Awaiter for a task yielding the OAuth Account, per the alias at the top. It is also
		/// returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<Account> __u__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<Account>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Account>>.NativeClassPtr, num));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321947, XrefRangeEnd = 322116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Discarded call that fails early on a wrapper with no native pointer, before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native MoveNext with the unboxed struct address as its receiver and no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322116, XrefRangeEnd = 322122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Fails early on a missing native pointer before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Passes the stateMachine's native pointer, in a one-slot stack array, to the native
			// SetStateMachine, with the unboxed struct as the receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static helper that takes a string and returns a bool from native code.
		/// </summary>
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 292171, RefRangeEnd = 292216, XrefRangeStart = 292171, XrefRangeEnd = 292216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Method_CompilerControlled_Static_Boolean_String_0(string text)
		{
			// The string is marshalled to a native string and placed in a one-slot argument array.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// The instance pointer is zero because the native method is static.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, (nint)0, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed. Unboxing gives the address of its
			// value, which is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		// The handles this state machine's members use, looked up by name below.
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr_maxId;
		private static readonly nint NativeFieldInfoPtr_count;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__requestParams_5__2;
		private static readonly nint NativeFieldInfoPtr__response_5__3;
		private static readonly nint NativeFieldInfoPtr___7__wrap3;
		private static readonly nint NativeFieldInfoPtr___7__wrap4;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeFieldInfoPtr___u__2;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GetHeartsAsyncWithLink_d__51()
		{
			// Resolves this state machine's class by nested name under DefaultApi. It must come
			// before the lookups below, because each of them uses this class pointer.
			Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<GetHeartsAsyncWithLink>d__51");
			// Initializes the native class before any of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_maxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "maxId");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__requestParams_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<requestParams>5__2");
			NativeFieldInfoPtr__response_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<response>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, "<>u__2");
			// MoveNext is found by name and return type, and SetStateMachine on the next line is
			// found by name, return type and parameter type. A rename or signature change in the
			// native class would leave these handles unresolved.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Wraps an existing native boxed struct at the given pointer without allocating.
		/// </summary>
		public _GetHeartsAsyncWithLink_d__51(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this state machine and wraps it.
		/// </summary>
		public _GetHeartsAsyncWithLink_d__51()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetHeartsAsyncWithLink_d__51>.NativeClassPtr))
		{
		}
	}
}
