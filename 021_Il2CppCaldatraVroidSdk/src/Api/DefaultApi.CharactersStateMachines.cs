/*
 * Exposes two native async state machines nested in DefaultApi to managed code: one whose builder
 * yields a CharacterDetail, and one whose builder yields a List<CharacterModel> and that also
 * carries maxId and count inputs. Each property reads or writes the native object's memory at an
 * offset looked up from a field handle. The static constructor of each class resolves those
 * handles once, and every accessor depends on them. The second class also forwards MoveNext and
 * SetStateMachine to the native methods, so managed code can step or rebind that machine directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Account = Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account; // the OAuth account, not Api.DataModel.Account

namespace Il2CppCaldatra.VroidSdk.Api;

public sealed partial class DefaultApi : ApiBase
{
	[ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<GetCharactersAsync>d__43")]
	public sealed partial class _GetCharactersAsync_d__43 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Current step of the async machine, stored as a plain int at the field's offset; no write
		/// barrier is needed because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer; the
			// field offset is then added to that pointer on every access.
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the bytes at the field's address into a new native object
		/// and wraps that, so calls on the returned builder act on the box rather than on the
		/// machine's own field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<CharacterDetail> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder<CharacterDetail>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<CharacterDetail>>.NativeClassPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The DefaultApi instance the machine runs against.
		/// </summary>
		public unsafe DefaultApi __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for the native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DefaultApi>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Id of the character being requested, kept as a native string.
		/// </summary>
		public unsafe string characterId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each read converts the native string to a new managed string, so repeated reads
				// yield separate managed copies.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a native string from the value and stores it through the
				// write barrier, just as the object fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the HTTP response once the awaited request finishes, so later steps can read it
		/// after a resume.
		/// </summary>
		public unsafe IHttpResponse _response_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IHttpResponse>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object slot kept across awaits; it is read and written as a plain reference through the
		/// same null and barrier handling as the other object fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot kept across awaits, written directly at its offset without a barrier.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// Awaiter for a pending HTTP response; as with the builder, the getter hands back a boxed
		/// copy and there is no setter.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<IHttpResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Awaiter for a pending OAuth Account task, returned as a boxed copy like __u__1.
		/// </summary>
		public unsafe TaskAwaiter<Account> __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter<Account>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Account>>.NativeClassPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		/// <summary>
		/// Static native method taking two strings and returning a string, called with no instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Method_CompilerControlled_Static_String_String_String_PDM_0(string A_0, string A_1)
		{
			IntPtr intPtr;
			// Two-slot argument array holding the native strings made from A_0 and A_1, in that
			// order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
			*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(A_1);
			// IntPtr.Zero as the instance marks a static call; any native exception comes back in
			// intPtr rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one before the result is read, so a failed
			// call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		// The handles this state machine's members use, looked up by name below.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Builder field, holding the task whose result is a CharacterDetail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		/// <summary>
		/// Field that links the machine to its DefaultApi instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Field holding the requested character id string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterId;
		/// <summary>
		/// Field keeping the HTTP response between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__response_5__2;
		/// <summary>
		/// Object slot field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		/// <summary>
		/// Int slot field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
		/// <summary>
		/// Field for the HTTP response awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Field for the Account task awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Runs before any member is used: it resolves the nested class under DefaultApi by its
		/// native name, then initializes it.
		/// </summary>
		static _GetCharactersAsync_d__43()
		{
			// Must come first, because every GetIl2CppField call below looks up its field in this
			// class pointer.
			Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<GetCharactersAsync>d__43");
			// Ensures the native class is initialized before its field handles are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr);
			// Field names must match the native ones exactly; a misspelled name leaves that
			// property without a working field handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "characterId");
			NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "<response>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one.
		/// </summary>
		public _GetCharactersAsync_d__43(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, with its fields starting zeroed, and
		/// wraps it.
		/// </summary>
		public _GetCharactersAsync_d__43()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCharactersAsync_d__43>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<GetCharactersModelsAsync>d__44")]
	public sealed partial class _GetCharactersModelsAsync_d__44 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for this machine's fields and methods, filled in by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the maxId input, which is passed along with count.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxId;

		/// <summary>
		/// Handle for the count input.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_characterId;

		private static readonly IntPtr NativeFieldInfoPtr__response_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles, resolved by metadata token instead of by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder holding the task whose result is a List&lt;CharacterModel&gt;; the getter
		/// returns a boxed copy of it.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<List<CharacterModel>> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder<List<CharacterModel>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<CharacterModel>>>.NativeClassPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// maxId input string, converted to a managed string on each read and to a new native
		/// string on each write.
		/// </summary>
		public unsafe string maxId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// count input, stored as a plain int at its offset.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Owning DefaultApi; zero maps to null, and writes go through the write barrier.
		/// </summary>
		public unsafe DefaultApi __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DefaultApi>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Character id whose models are requested.
		/// </summary>
		public unsafe string characterId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native machine up to its next await or to completion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321067, XrefRangeEnd = 321232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that the wrapper holds a native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The machine is a value type, so the native method receives the unboxed data pointer
			// as its instance, not the box; passing the box itself would shift every field access.
			// No arguments are needed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321232, XrefRangeEnd = 321238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single-slot argument array; a null stateMachine becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data pointer for the same reason as MoveNext.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native method taking one string and returning a bool.
		/// </summary>
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 292171, RefRangeEnd = 292216, XrefRangeStart = 292171, XrefRangeEnd = 292216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Method_CompilerControlled_Static_Boolean_String_0(string A_0)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
			// Static call with no instance; the result comes back as a boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and reads its first byte: 1 gives true, 0 gives false, and any
			// nonzero byte counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Resolves the nested class, initializes it, then looks up its eleven field handles by
		/// name and its three method handles by token.
		/// </summary>
		static _GetCharactersModelsAsync_d__44()
		{
			// Has to run before the lookups below, all of which read this class pointer.
			Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<GetCharactersModelsAsync>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_maxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "maxId");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "characterId");
			NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "<response>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, "<>u__2");
			// Tokens are specific to this class; each one must resolve to the method named in its
			// handle, or the invoke runs the wrong native method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, 100664303);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, 100664304);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr, 100664305);
		}

		/// <summary>
		/// Wraps an existing native machine at pointer.
		/// </summary>
		public _GetCharactersModelsAsync_d__44(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new, zero-filled native machine of this class.
		/// </summary>
		public _GetCharactersModelsAsync_d__44()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCharactersModelsAsync_d__44>.NativeClassPtr))
		{
		}
	}
}
