/*
 * Gives managed code access to a native IL2CPP object that holds a Client reference and three
 * delegate slots, taking a DeviceAuthorization, an Account and an Exception, plus two nested value
 * types that hold the state of asynchronous methods. The static constructors resolve native class,
 * field and method handles once, and every member then works through them. Properties either call
 * native accessors through il2cpp_runtime_invoke or read and write memory at a field's offset.
 * Methods pack their arguments into a pointer array before invoking. A native exception is
 * rethrown after each call, and a zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Networking.Connections;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
namespace Il2CppCaldatra.VroidSdk.Oauth.Strategy;
public class DeviceCode : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors go through the native get and set methods rather than touching memory;
	/// _OnAccountAuth_k__BackingField further down instead reads its field directly.
	/// </summary>
	public unsafe Il2CppSystem.Action<Account> OnAccountAuth { [CallerCount(1)][CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			// The result is discarded. The call only checks that this wrapper has a native object,
			// throwing if not, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			// The getter takes no parameters, so the argument array is null. The returned IntPtr
			// is the native delegate reference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw, so a pointer
			// from a failed call is never used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object? result;
			// A zero pointer means the slot is unset and maps to null. Otherwise
			// Il2CppObjectPool.Get supplies a wrapper for that native pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Account>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Action<Account>)result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same up-front check as in the getter, here before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the delegate pointer, matching the
			// setter's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The line above uses the null-tolerant Il2CppObjectBaseToPtr, so assigning null sends
			// a zero pointer to the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		} }

	/// <summary>
	/// Same pattern as OnAccountAuth, for the slot whose delegate takes an Exception.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> OnFailed { [CallerCount(4)][CachedScanResults(RefRangeStart = 84834, RefRangeEnd = 84838, XrefRangeStart = 84834, XrefRangeEnd = 84838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object? result;
			// As in OnAccountAuth, zero maps to null and any other pointer to a pooled wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Action<Il2CppSystem.Exception>)result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single-slot argument array for the one delegate parameter; a null value becomes a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		} }

	/// <summary>
	/// Field handles are filled in by the static constructor. The instance properties add
	/// il2cpp_field_get_offset of a handle to the object's address to find the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__client;

	private static readonly IntPtr NativeFieldInfoPtr_OnGetUserCode;

	private static readonly IntPtr NativeFieldInfoPtr__OnAccountAuth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnFailed_k__BackingField;

	/// <summary>
	/// Method handles are handed to il2cpp_runtime_invoke. Each one is resolved by metadata token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Client_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PoolTokenRequest_Private_Task_IHttpConnection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetTokenAsync_b__11_0_Private_Void_IHttpResponse_0;

	/// <summary>
	/// Runs before the type is first used, so every handle above is set before any property or
	/// method reads it.
	/// </summary>
	static DeviceCode()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup in this
		// constructor takes this pointer, so this step must come first.
		Il2CppClassPointerStore<DeviceCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.Strategy", "DeviceCode");
		// Initializes the native class before any of its fields or methods are used through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr);
		// Fields are looked up by their exact native names. The angle-bracketed names of the
		// backing fields must be spelled exactly as shown to resolve.
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, "_client");
		NativeFieldInfoPtr_OnGetUserCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, "OnGetUserCode");
		NativeFieldInfoPtr__OnAccountAuth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, "<OnAccountAuth>k__BackingField");
		NativeFieldInfoPtr__OnFailed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, "<OnFailed>k__BackingField");
		// Methods are resolved by token against the same class pointer. A token that does not
		// match that class would leave a handle unusable.
		NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr__ctor_Public_Void_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_PoolTokenRequest_Private_Task_IHttpConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr__GetTokenAsync_b__11_0_Private_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, 100663516);
	}

	/// <summary>
	/// Chaining to the IntPtr constructor allocates the native object with il2cpp_object_new and
	/// binds this wrapper to it. Only then does the body run the native constructor with the
	/// client, so between those steps the native object exists without having been constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315306, XrefRangeEnd = 315309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceCode(Client client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The client is marshalled with the null-tolerant conversion, so a null client reaches the
		// native constructor as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
		// The instance passed is the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Client_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native GetTokenAsync with no arguments. The wrapper returns when that native call
	/// returns and exposes no task to await.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315309, XrefRangeEnd = 315319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetTokenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so the argument array is null.
		IntPtr* ptr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with a single response argument; a null response is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315334, XrefRangeEnd = 315343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetTokenAsync_b__11_0(IHttpResponse response)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
		// Any native exception from the handler surfaces on the next line as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTokenAsync_b__11_0_Private_Void_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native value type that holds the state of the asynchronous PoolTokenRequest method:
	/// a state number, an AsyncTaskMethodBuilder, the interval and tokenConn arguments, the owning
	/// DeviceCode, a millisecond interval local and two awaiters. It derives from
	/// Il2CppSystem.ValueType, so each instance wraps a boxed native value, and its native methods
	/// are called on the unboxed data.
	/// </summary>
	[ObfuscatedName("Caldatra.VroidSdk.Oauth.Strategy.DeviceCode+<PoolTokenRequest>d__12")]
	public sealed class _PoolTokenRequest_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the boxed struct. The properties below add their offsets to the box's
		/// address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_interval;

		private static readonly IntPtr NativeFieldInfoPtr_tokenConn;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__millisecondsInterval_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles for the instance methods and the static helpers, all resolved by token in
		/// this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_TaskAwaiter_Task_PDM_0;

		/// <summary>
		/// The int is read and written directly at the field's offset. No write barrier is needed
		/// because it is not a reference. For example, with an offset of 16 the value is at the box
		/// address plus 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the bytes at the field's address with
		/// il2cpp_value_box and wraps that new box, so the wrapper is a separate object from the
		/// field itself.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Like __1__state, this is a plain int stored inline in the struct and read or written
		/// with a raw pointer access.
		/// </summary>
		public unsafe int interval
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
			}
		}

		/// <summary>
		/// A reference field: the getter reads the stored pointer and maps zero to null, and the
		/// setter stores a new pointer.
		/// </summary>
		public unsafe IHttpConnection tokenConn
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokenConn));
				IntPtr value2 = *(IntPtr*)(void*)value;
				object? result;
				if (!(value2 == IntPtr.Zero))
				{
					IntPtr intPtr = value2;
					result = Il2CppObjectPool.Get<IHttpConnection>(intPtr);
				}
				else
				{
					result = null;
				}
				return (IHttpConnection)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call lets the garbage collector see the new reference. A raw
				// pointer store could leave the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokenConn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the DeviceCode instance the native method runs on, with the same null mapping and
		/// write barrier as tokenConn.
		/// </summary>
		public unsafe DeviceCode __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				object? result;
				if (!(value2 == IntPtr.Zero))
				{
					IntPtr intPtr = value2;
					result = Il2CppObjectPool.Get<DeviceCode>(intPtr);
				}
				else
				{
					result = null;
				}
				return (DeviceCode)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int local kept in the struct across suspensions, accessed directly at its offset like
		/// interval.
		/// </summary>
		public unsafe int _millisecondsInterval_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__millisecondsInterval_5__2));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__millisecondsInterval_5__2)) = value;
			}
		}

		/// <summary>
		/// An awaiter for IHttpResponse results, read as a boxed value in the same way as
		/// __t__builder. __u__2 below is the untyped awaiter.
		/// </summary>
		public unsafe TaskAwaiter<IHttpResponse> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<IHttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IHttpResponse>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// An untyped TaskAwaiter, also getter-only and boxed from the field's bytes.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on this struct, which moves the state machine on by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315202, XrefRangeEnd = 315297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			// The native method belongs to a value type, so it receives a pointer to the unboxed
			// data from il2cpp_object_unbox instead of the box itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state machine to the native SetStateMachine, again on the unboxed data. A null
		/// argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315297, XrefRangeEnd = 315301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static helper: the instance pointer passed is IntPtr.Zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Method_CompilerControlled_Static_Boolean_String_String_0(string A_0, string A_1)
		{
			IntPtr exc = default(IntPtr);
			// A two-slot argument array in parameter order, with A_0 in slot 0 and A_1 in slot 1.
			// Each is converted to a native string first.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// A static helper that takes a Task and returns the boxed awaiter from the native call,
		/// wrapped in a new TaskAwaiter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TaskAwaiter Method_CompilerControlled_Static_TaskAwaiter_Task_PDM_0(Task A_0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_TaskAwaiter_Task_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new TaskAwaiter(value);
		}

		/// <summary>
		/// Looks up the nested type by its native name under the DeviceCode class pointer, so that
		/// pointer must already be set before this runs.
		/// </summary>
		static _PoolTokenRequest_d__12()
		{
			Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, "<PoolTokenRequest>d__12");
			// Initializes the nested class before its field and method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, "interval");
			NativeFieldInfoPtr_tokenConn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, "tokenConn");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__millisecondsInterval_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, "<millisecondsInterval>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, "<>u__2");
			// Tokens here are resolved against the nested class pointer, not against DeviceCode.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_TaskAwaiter_Task_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr, 100663524);
		}

		/// <summary>
		/// Wraps an existing native box without allocating.
		/// </summary>
		public _PoolTokenRequest_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this nested type and wraps it.
		/// </summary>
		public _PoolTokenRequest_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PoolTokenRequest_d__12>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a native value type holding the state of the asynchronous response handler: a state
	/// number, an AsyncVoidMethodBuilder, the response argument, the owning DeviceCode and one
	/// untyped awaiter. The void builder means that native method returns no task a caller could
	/// await.
	/// </summary>
	[ObfuscatedName("Caldatra.VroidSdk.Oauth.Strategy.DeviceCode+<<GetTokenAsync>b__11_0>d")]
	public sealed class __GetTokenAsync_b__11_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for this struct, used exactly as in _PoolTokenRequest_d__12.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_response;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_TaskAwaiter_Task_PDM_0;

		/// <summary>
		/// The state number, an int accessed in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It boxes the builder's bytes with il2cpp_value_box, as in the other nested
		/// type.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The response argument stored in the struct. Zero maps to null on read, and writes use
		/// the GC write barrier.
		/// </summary>
		public unsafe IHttpResponse response
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				IntPtr value2 = *(IntPtr*)(void*)value;
				object? result;
				if (!(value2 == IntPtr.Zero))
				{
					IntPtr intPtr = value2;
					result = Il2CppObjectPool.Get<IHttpResponse>(intPtr);
				}
				else
				{
					result = null;
				}
				return (IHttpResponse)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning DeviceCode, with the same null mapping and write barrier as response.
		/// </summary>
		public unsafe DeviceCode __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				object? result;
				if (!(value2 == IntPtr.Zero))
				{
					IntPtr intPtr = value2;
					result = Il2CppObjectPool.Get<DeviceCode>(intPtr);
				}
				else
				{
					result = null;
				}
				return (DeviceCode)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The single untyped awaiter, read by boxing the field's bytes.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Runs the native MoveNext for this state holder on its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315160, XrefRangeEnd = 315200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			// As in the other nested type, the value-type method receives the unboxed pointer
			// rather than the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine to the native SetStateMachine; a null argument becomes a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static helper: IntPtr.Zero is passed as the instance and the boxed awaiter result is
		/// wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315200, XrefRangeEnd = 315202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TaskAwaiter Method_CompilerControlled_Static_TaskAwaiter_Task_PDM_0(Task A_0)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_TaskAwaiter_Task_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new TaskAwaiter(value);
		}

		/// <summary>
		/// Resolves this nested type under the DeviceCode class pointer, then initializes it before
		/// looking up its handles.
		/// </summary>
		static __GetTokenAsync_b__11_0_d()
		{
			Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceCode>.NativeClassPtr, "<<GetTokenAsync>b__11_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr, "response");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_TaskAwaiter_Task_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr, 100663519);
		}

		/// <summary>
		/// Wraps an existing native box.
		/// </summary>
		public __GetTokenAsync_b__11_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this nested type.
		/// </summary>
		public __GetTokenAsync_b__11_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__GetTokenAsync_b__11_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Reads and writes the _client reference field directly, with no native accessor. Reads map
	/// zero to null, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Client _client
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client));
			IntPtr value2 = *(IntPtr*)(void*)value;
			object? result;
			if (!(value2 == IntPtr.Zero))
			{
				IntPtr intPtr = value2;
				result = Il2CppObjectPool.Get<Client>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Client)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No native accessor methods were resolved for this slot, so both the getter and the setter
	/// work on the field's memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Action<DeviceAuthorization> OnGetUserCode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGetUserCode));
			IntPtr value2 = *(IntPtr*)(void*)value;
			object? result;
			if (!(value2 == IntPtr.Zero))
			{
				IntPtr intPtr = value2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<DeviceAuthorization>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Action<DeviceAuthorization>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null writes a zero pointer, which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGetUserCode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field named &lt;OnAccountAuth&gt;k__BackingField straight from memory, bypassing
	/// the native getter that the OnAccountAuth property invokes.
	/// </summary>
	public unsafe Il2CppSystem.Action<Account> _OnAccountAuth_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnAccountAuth_k__BackingField));
			IntPtr value2 = *(IntPtr*)(void*)value;
			object? result;
			if (!(value2 == IntPtr.Zero))
			{
				IntPtr intPtr = value2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Account>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Action<Account>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnAccountAuth_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A direct memory view of the field named &lt;OnFailed&gt;k__BackingField, bypassing the
	/// native accessors behind OnFailed.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _OnFailed_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFailed_k__BackingField));
			IntPtr value2 = *(IntPtr*)(void*)value;
			object? result;
			if (!(value2 == IntPtr.Zero))
			{
				IntPtr intPtr = value2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Action<Il2CppSystem.Exception>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFailed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without running any native constructor.
	/// The Client constructor also chains here.
	/// </summary>
	public DeviceCode(IntPtr pointer)
		: base(pointer)
	{
	}
}
