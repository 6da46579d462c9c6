/*
 * Gives managed code a handle on a native character-model controller: show, hide, next and tab
 * requests are forwarded to native methods, each taking an Action<IRenderer> callback. Each
 * forwarding method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a method handle resolved once in the static constructor, and turns
 * any native exception into a managed one. The _api and _model references live only in native
 * memory: reads go to the object's base address plus a looked-up field offset, and writes go
 * through the garbage collector's write barrier. The nested types wrap native helper classes that
 * keep a controller reference, an onResponse callback and, in one case, a tab value, together with
 * methods that take Account, list, links or error arguments. Every static constructor must run
 * before its type's members are used, because every field offset and method call depends on the
 * handles it stores.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppVRoidSDK.Examples.CharacterModelExample.Model;
using Il2CppVRoidSDK.Examples.Core.Controller;
using Il2CppVRoidSDK.Examples.Core.Renderer;
using UnityEngine;

namespace Il2CppVRoidSDK.Examples.CharacterModelExample.Controller;

/// <summary>
/// Holds no managed state of its own; it only wraps a pointer to a native object. The ApiController
/// constructor creates a new native object, while the IntPtr constructor only binds this wrapper to
/// one that already exists.
/// </summary>
public class CharacterModelsController : BaseController
{
	/// <summary>
	/// Field descriptor for the native _api field. The _api property passes it to
	/// il2cpp_field_get_offset to find where the reference sits inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__api;

	/// <summary>
	/// Field descriptor for the native _model field, used by the _model property the same way
	/// _api's descriptor is.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	/// <summary>
	/// Handle of the native constructor that takes an ApiController. The allocating constructor
	/// invokes it after il2cpp_object_new has produced the raw object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ApiController_0;

	/// <summary>
	/// Method handles like this one are filled by metadata token in the static constructor and are
	/// then passed unchanged to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowCharacterModels_Public_Void_Action_1_IRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCharacterModels_Public_Void_Action_1_IRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Public_Void_Tab_Action_1_IRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNextCharacterModels_Public_Void_Action_1_IRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabRequest_Private_Void_Tab_Action_1_IRenderer_0;

	/// <summary>
	/// Handle for the native method that returns a two-argument callback over a CharacterModel list
	/// and an ApiLinksFormat; GetCharacterModelsCallback invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterModelsCallback_Private_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_IRenderer_0;

	/// <summary>
	/// Handle for the native method that returns a single-argument ApiErrorFormat callback;
	/// GetOnErrorCallback invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOnErrorCallback_Private_Action_1_ApiErrorFormat_Action_1_IRenderer_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is looked up by assembly,
	/// namespace and class name and stored first, because every later field and method lookup takes
	/// that pointer. The nested types' static constructors also read it to find themselves.
	/// </summary>
	static CharacterModelsController()
	{
		Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.CharacterModelExample.Controller", "CharacterModelsController");
		// Initializes the native class, running its own static setup, before any of its fields or
		// methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr);
		// Fields are found by their native name string, whereas the methods below are found by
		// metadata token.
		NativeFieldInfoPtr__api = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "_api");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "_model");
		// Each token picks out one native method of this class. Each value must stay paired with
		// the handle it fills, or a wrapper would invoke the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_ApiController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_ShowCharacterModels_Public_Void_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_HideCharacterModels_Public_Void_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_ChangeTab_Public_Void_Tab_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_ShowNextCharacterModels_Public_Void_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_TabRequest_Private_Void_Tab_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_GetCharacterModelsCallback_Private_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_GetOnErrorCallback_Private_Action_1_ApiErrorFormat_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, 100663566);
	}

	/// <summary>
	/// Construction happens in two steps. The chained IntPtr constructor allocates an uninitialized
	/// native object of this class with il2cpp_object_new and binds the wrapper to it. The body
	/// then runs the native constructor on that object, with api as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028209, XrefRangeEnd = 1028216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterModelsController(ApiController api)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr))
	{
		// Receives the native exception object, if the invoked method raised one, and stays zero
		// on success.
		IntPtr intPtr = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke, with one slot per native parameter. Each slot
		// holds the native pointer of a reference argument, here api. It lives on the stack only
		// for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(api);
		// The instance pointer is taken from the object that was just allocated, so the native
		// constructor runs on exactly that object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ApiController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A nonzero exception pointer is rethrown as a managed exception, so a failing native
		// constructor surfaces to the caller as a throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards onResponse to the native ShowCharacterModels and returns once the native call
	/// returns. The method yields no value, so any result can reach the caller only through
	/// onResponse.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028216, XrefRangeEnd = 1028231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCharacterModels(Il2CppSystem.Action<IRenderer> onResponse)
	{
		// Resolves the native instance pointer before any argument is marshalled, so a wrapper
		// without a native object fails before il2cpp_runtime_invoke is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single slot, because the native method takes only onResponse. The Il2CppSystem.Action
		// type is required because only an object with a native counterpart can be passed as a
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCharacterModels_Public_Void_Action_1_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Native exceptions become managed throws here. On success nothing is returned, because
		// the native method is void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling as ShowCharacterModels but targets the native HideCharacterModels
	/// handle. Exceptions from the native side are rethrown after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1028239, RefRangeEnd = 1028242, XrefRangeStart = 1028231, XrefRangeEnd = 1028239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCharacterModels(Il2CppSystem.Action<IRenderer> onResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		// The instance pointer and the argument array are passed together. The runtime dispatches
		// to the native method bound to the handle, not to any managed override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCharacterModels_Public_Void_Action_1_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards onResponse to the native ShowNextCharacterModels. As with the other forwarding
	/// methods, the call is synchronous only up to the native return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028257, XrefRangeEnd = 1028272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNextCharacterModels(Il2CppSystem.Action<IRenderer> onResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextCharacterModels_Public_Void_Action_1_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side for a callback that accepts a CharacterModel list and an ApiLinksFormat
	/// and is tied to the given onResponse. The native delegate it returns is wrapped for managed
	/// use. The handle name marks the native method as private, but this wrapper is public.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1028300, RefRangeEnd = 1028301, XrefRangeStart = 1028288, XrefRangeEnd = 1028300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<CharacterModel>, ApiLinksFormat> GetCharacterModelsCallback(Il2CppSystem.Action<IRenderer> onResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		// intPtr2 holds the native return value: a pointer to the delegate object, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterModelsCallback_Private_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = intPtr2;
		Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<CharacterModel>, ApiLinksFormat> obj;
		// A zero return maps to null instead of a wrapper around a null pointer. Otherwise
		// Il2CppObjectPool.Get supplies a managed wrapper of the requested delegate type for that
		// native pointer.
		if (!(intPtr2 == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<CharacterModel>, ApiLinksFormat>>(val);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Same pattern as GetCharacterModelsCallback, but the native method returns a callback over a
	/// single ApiErrorFormat. It is also tied to onResponse, so error and success results can be
	/// routed through the same renderer callback.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1028313, RefRangeEnd = 1028315, XrefRangeStart = 1028301, XrefRangeEnd = 1028313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Action<ApiErrorFormat> GetOnErrorCallback(Il2CppSystem.Action<IRenderer> onResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		// The native return value is the only output. The exception pointer is checked before the
		// return value is used, so a failed call never wraps a partial result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnErrorCallback_Private_Action_1_ApiErrorFormat_Action_1_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = intPtr2;
		Il2CppSystem.Action<ApiErrorFormat> obj;
		// Zero becomes null. A nonzero pointer is wrapped as Il2CppSystem.Action<ApiErrorFormat>
		// through the object pool.
		if (!(intPtr2 == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Action<ApiErrorFormat>>(val);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating anything or running a
	/// native constructor. The allocating constructor chains here with the pointer from
	/// il2cpp_object_new.
	/// </summary>
	public CharacterModelsController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Has no managed backing field. Every get or set reads or writes the reference stored inside
	/// the native object, so changes made by native code show up immediately.
	/// </summary>
	public unsafe ApiController _api
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// with a base of 0x2000 and an offset of 0x10, the reference is read from 0x2010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__api));
			// The value at that address is itself a pointer to the ApiController's native object,
			// or zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ApiController obj;
			// An unset field yields null rather than a wrapper of a zero pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ApiController>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			// The instance pointer is fetched once and reused both as the owner and as the base of
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector's write barrier records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__api)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _api: the native _model reference is read and written in place, with no managed
	/// copy kept.
	/// </summary>
	public unsafe CharacterModelsModel _model
	{
		get
		{
			// Base pointer plus the _model field offset gives the slot that holds the model's
			// native pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CharacterModelsModel obj;
			// An empty slot reads as null; a filled one is wrapped through Il2CppObjectPool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<CharacterModelsModel>(intPtr2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes again use the write barrier, matching the _api setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested class of the controller. The wrapped members here are a static
	/// instance in __9, two static Func&lt;StaffPicksCharacterModel, CharacterModel&gt; delegate
	/// slots, and two instance methods with that same signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("VRoidSDK.Examples.CharacterModelExample.Controller.CharacterModelsController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor of the static field that __9 reads and writes; static fields are accessed by
		/// descriptor and never by object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		/// <summary>
		/// Handle of the parameterless native constructor used by the allocating __c constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the two conversion methods, each taking a StaffPicksCharacterModel and
		/// returning a CharacterModel.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowNextCharacterModels_b__6_3_Internal_CharacterModel_StaffPicksCharacterModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__TabRequest_b__7_1_Internal_CharacterModel_StaffPicksCharacterModel_0;

		/// <summary>
		/// Static field access differs from the controller's instance fields. The value is copied
		/// into a local through il2cpp_field_static_get_value, instead of being read at an offset
		/// from an object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// zero starts as IntPtr.Zero and is overwritten with the field's value. If the
				// native static holds no object, the getter therefore returns null.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &zero);
				IntPtr intPtr = zero;
				__c obj;
				if (!(zero == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				// The static setter hands the native pointer to il2cpp_field_static_set_value,
				// which performs the store on the native side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a delegate that maps a StaffPicksCharacterModel to a CharacterModel.
		/// It reads as null until a delegate has been stored there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<StaffPicksCharacterModel, CharacterModel> __9__6_3
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Reads the static slot into a local through its descriptor, as the __9 getter
				// does.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, &zero);
				IntPtr intPtr = zero;
				Il2CppSystem.Func<StaffPicksCharacterModel, CharacterModel> obj;
				if (!(zero == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<StaffPicksCharacterModel, CharacterModel>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate slot with the same Func type as __9__6_3. It is a separate native
		/// field, so setting one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<StaffPicksCharacterModel, CharacterModel> __9__7_1
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &zero);
				IntPtr intPtr = zero;
				Il2CppSystem.Func<StaffPicksCharacterModel, CharacterModel> obj;
				if (!(zero == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<StaffPicksCharacterModel, CharacterModel>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this nested class through the controller's class pointer by its native nested
		/// name. CharacterModelsController's pointer must therefore already be stored. It then
		/// initializes the class and resolves three static fields and three methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "<>c");
			// The nested class is initialized before its static fields are read, so __9 and the
			// delegate slots reflect the state after the native static setup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			// Tokens for the constructor and the two conversion methods. Each token must stay
			// matched to its handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663568);
			NativeMethodInfoPtr__ShowNextCharacterModels_b__6_3_Internal_CharacterModel_StaffPicksCharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr__TabRequest_b__7_1_Internal_CharacterModel_StaffPicksCharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663570);
		}

		/// <summary>
		/// Allocates a native __c object and runs its parameterless native constructor on it. arg3
		/// is null because there are no arguments to pass.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No argument array is needed when the native method has no parameters.
			void** arg3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out intPtr);
			// A failing native constructor is rethrown here, after the native object has already
			// been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts one StaffPicksCharacterModel into a CharacterModel in native code. A zero
		/// result comes back as null, so callers should expect null entries.
		/// </summary>
		[CallerCount(0)]
		public unsafe CharacterModel _ShowNextCharacterModels_b__6_3(StaffPicksCharacterModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNextCharacterModels_b__6_3_Internal_CharacterModel_StaffPicksCharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			CharacterModel obj;
			// A nonzero result is wrapped as CharacterModel; zero becomes null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<CharacterModel>(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Has the same signature as _ShowNextCharacterModels_b__6_3 but calls a separate native
		/// method through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe CharacterModel _TabRequest_b__7_1(StaffPicksCharacterModel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			// The result pointer is checked for zero only after any native exception has been
			// rethrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TabRequest_b__7_1_Internal_CharacterModel_StaffPicksCharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			CharacterModel obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<CharacterModel>(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Binds to an existing native __c object, for example one returned by Il2CppObjectPool.Get
		/// from the __9 getter.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object that pairs a controller reference (__4__this) with an
	/// onResponse callback, plus a native method that takes an Account.
	/// </summary>
	[ObfuscatedName("VRoidSDK.Examples.CharacterModelExample.Controller.CharacterModelsController+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the two instance fields; their offsets are looked up on every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onResponse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that receives an Account on this holder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowCharacterModels_b__0_Internal_Void_Account_0;

		/// <summary>
		/// The controller this holder points back to, stored as a native reference inside the
		/// holder.
		/// </summary>
		public unsafe CharacterModelsController __4__this
		{
			get
			{
				// Holder base pointer plus the __4__this offset gives the slot for the
				// controller's native pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CharacterModelsController obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<CharacterModelsController>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing the controller reference goes through the write barrier, like every
				// reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action&lt;IRenderer&gt; the holder keeps for later use by its Account method. It is
		/// read and written in native memory only.
		/// </summary>
		public unsafe Il2CppSystem.Action<IRenderer> onResponse
		{
			get
			{
				// Same offset arithmetic as __4__this, using the onResponse descriptor.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<IRenderer> obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<IRenderer>>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the callback's native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved through the controller's class pointer, like __c. It resolves two fields and
		/// two methods: the constructor and the Account handler.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onResponse");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr__ShowCharacterModels_b__0_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663572);
		}

		/// <summary>
		/// Creates an empty holder. Both fields start unset in native memory until they are
		/// assigned through the properties or by native code.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** arg3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native handler on this holder with an Account argument. Because the handler
		/// runs on the holder, it has both __4__this and onResponse available through the holder's
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028069, XrefRangeEnd = 1028072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowCharacterModels_b__0(Account account)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(account);
			// The holder itself is passed as the instance, so the native method reads its own
			// fields rather than the controller's fields.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCharacterModels_b__0_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native holder without running its constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Like __c__DisplayClass3_0, but it also keeps a CharacterModelsModel.Tab value, so the
	/// Account handler can know which tab was requested.
	/// </summary>
	[ObfuscatedName("VRoidSDK.Examples.CharacterModelExample.Controller.CharacterModelsController+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor for the inline tab value. Its offset is used for raw reads and writes, with
		/// no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tab;

		private static readonly IntPtr NativeFieldInfoPtr_onResponse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the Account handler tied by name to ChangeTab.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ChangeTab_b__0_Internal_Void_Account_0;

		public unsafe CharacterModelsController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CharacterModelsController obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<CharacterModelsController>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The tab is stored inline as a value, not as an object reference. The getter therefore
		/// dereferences the field address directly as a Tab, and no pool lookup or null check
		/// applies.
		/// </summary>
		public unsafe CharacterModelsModel.Tab tab
		{
			get
			{
				// Base pointer plus the tab offset. For example, a base of 0x3000 and an offset of
				// 0x18 reads the Tab at 0x3018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tab));
				return *(CharacterModelsModel.Tab*)(void*)intPtr;
			}
			// The setter writes the value straight to that address. No write barrier is used
			// because no object reference is stored.
			set
			{
				*(CharacterModelsModel.Tab*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tab)) = value;
			}
		}

		/// <summary>
		/// Callback kept alongside the tab, accessed with the same offset and write-barrier pattern
		/// as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<IRenderer> onResponse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<IRenderer> obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<IRenderer>>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves three fields (controller, tab, onResponse) and two methods (constructor and
		/// Account handler) of this nested native class.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "tab");
			NativeFieldInfoPtr_onResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onResponse");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr__ChangeTab_b__0_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663574);
		}

		/// <summary>
		/// Allocates the native holder and runs its parameterless constructor. The tab starts at
		/// whatever value the native constructor leaves.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** arg3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Account handler on this holder. Setting tab and onResponse first is
		/// what gives that handler its input.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028072, XrefRangeEnd = 1028074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ChangeTab_b__0(Account c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			// Only the Account is passed as an argument; the tab and callback reach the native
			// method through the holder instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeTab_b__0_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer-binding constructor; it does not touch the tab or any other field.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The largest holder. Besides the controller and onResponse, it keeps two delegate slots and
	/// three native handlers: one for an Account, one for a StaffPicksCharacterModel list with
	/// links, and one for a CharacterModel list with links.
	/// </summary>
	[ObfuscatedName("VRoidSDK.Examples.CharacterModelExample.Controller.CharacterModelsController+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onResponse;

		/// <summary>
		/// Descriptors for the two delegate slots. These are instance fields here, not the static
		/// slots that __c uses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three native handlers of this holder, one per argument shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowNextCharacterModels_b__0_Internal_Void_Account_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowNextCharacterModels_b__1_Internal_Void_List_1_StaffPicksCharacterModel_ApiLinksFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowNextCharacterModels_b__2_Internal_Void_List_1_CharacterModel_ApiLinksFormat_0;

		/// <summary>
		/// Back reference to the controller, read at the holder's base plus the field offset.
		/// </summary>
		public unsafe CharacterModelsController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CharacterModelsController obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<CharacterModelsController>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback kept for the handlers of this holder.
		/// </summary>
		public unsafe Il2CppSystem.Action<IRenderer> onResponse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<IRenderer> obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<IRenderer>>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-holder slot for a delegate taking a StaffPicksCharacterModel list and an
		/// ApiLinksFormat. It reads as null until something stores one.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StaffPicksCharacterModel>, ApiLinksFormat> __9__1
		{
			get
			{
				// Same offset read as the other reference fields, using the __9__1 descriptor.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StaffPicksCharacterModel>, ApiLinksFormat> obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StaffPicksCharacterModel>, ApiLinksFormat>>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-holder slot for a delegate taking a CharacterModel list and an ApiLinksFormat. It is
		/// kept separate from __9__1 because the list element types differ.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<CharacterModel>, ApiLinksFormat> __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<CharacterModel>, ApiLinksFormat> obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<CharacterModel>, ApiLinksFormat>>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves four fields and four methods: the constructor plus the Account, staff-pick-list
		/// and character-list handlers.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onResponse");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr__ShowNextCharacterModels_b__0_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr__ShowNextCharacterModels_b__1_Internal_Void_List_1_StaffPicksCharacterModel_ApiLinksFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr__ShowNextCharacterModels_b__2_Internal_Void_List_1_CharacterModel_ApiLinksFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663578);
		}

		/// <summary>
		/// Allocates the holder and runs its native constructor. Both delegate slots remain
		/// whatever that constructor leaves them.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** arg3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Account handler on this holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028074, XrefRangeEnd = 1028088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNextCharacterModels_b__0(Account c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNextCharacterModels_b__0_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native handler for a StaffPicksCharacterModel list and its ApiLinksFormat.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028088, XrefRangeEnd = 1028121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNextCharacterModels_b__1(Il2CppSystem.Collections.Generic.List<StaffPicksCharacterModel> staffPicksCharacterModel, ApiLinksFormat link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A two-slot argument array: slot 0 carries the list and slot 1 the links object,
			// matching the native parameter order. Swapping them would pass objects of the wrong
			// types.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(staffPicksCharacterModel);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(link);
			// Both arguments travel as raw pointers, so their types are not checked again at this
			// point.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNextCharacterModels_b__1_Internal_Void_List_1_StaffPicksCharacterModel_ApiLinksFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native handler for a CharacterModel list and its ApiLinksFormat, using the same
		/// two-slot layout as _ShowNextCharacterModels_b__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028121, XrefRangeEnd = 1028133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNextCharacterModels_b__2(Il2CppSystem.Collections.Generic.List<CharacterModel> characterModels, ApiLinksFormat link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterModels);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(link);
			// The list goes in slot 0 and the links in slot 1, then the holder is passed as the
			// instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNextCharacterModels_b__2_Internal_Void_List_1_CharacterModel_ApiLinksFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native holder; neither delegate slot is created or cleared.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder with a controller reference and onResponse, plus a native handler that takes a
	/// StaffPicksCharacterModel list with links. The names tie it to TabRequest.
	/// </summary>
	[ObfuscatedName("VRoidSDK.Examples.CharacterModelExample.Controller.CharacterModelsController+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onResponse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the staff-pick-list handler for this holder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TabRequest_b__0_Internal_Void_List_1_StaffPicksCharacterModel_ApiLinksFormat_0;

		public unsafe CharacterModelsController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CharacterModelsController obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<CharacterModelsController>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback this holder keeps, stored in native memory.
		/// </summary>
		public unsafe Il2CppSystem.Action<IRenderer> onResponse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<IRenderer> obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<IRenderer>>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves two fields and two methods; it depends on the controller's class pointer, like
		/// the other nested types.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onResponse");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr__TabRequest_b__0_Internal_Void_List_1_StaffPicksCharacterModel_ApiLinksFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663580);
		}

		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** arg3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native handler on this holder with a StaffPicksCharacterModel list and its
		/// ApiLinksFormat.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028133, XrefRangeEnd = 1028156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TabRequest_b__0(Il2CppSystem.Collections.Generic.List<StaffPicksCharacterModel> staffPicksCharacterModel, ApiLinksFormat link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, in the order list then links.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(staffPicksCharacterModel);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(link);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TabRequest_b__0_Internal_Void_List_1_StaffPicksCharacterModel_ApiLinksFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer-binding constructor for an existing native holder.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder with a controller reference and onResponse, plus a native handler for a
	/// CharacterModel list with links. The names tie it to GetCharacterModelsCallback.
	/// </summary>
	[ObfuscatedName("VRoidSDK.Examples.CharacterModelExample.Controller.CharacterModelsController+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onResponse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the character-list handler invoked by _GetCharacterModelsCallback_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetCharacterModelsCallback_b__0_Internal_Void_List_1_CharacterModel_ApiLinksFormat_0;

		public unsafe CharacterModelsController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CharacterModelsController obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<CharacterModelsController>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback available to the list handler through this holder.
		/// </summary>
		public unsafe Il2CppSystem.Action<IRenderer> onResponse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<IRenderer> obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<IRenderer>>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves two fields and two methods of this nested native class.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "onResponse");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr__GetCharacterModelsCallback_b__0_Internal_Void_List_1_CharacterModel_ApiLinksFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663582);
		}

		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** arg3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native handler on this holder with a CharacterModel list and its
		/// ApiLinksFormat. This is the same argument shape as the delegate that
		/// GetCharacterModelsCallback returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028156, XrefRangeEnd = 1028166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetCharacterModelsCallback_b__0(Il2CppSystem.Collections.Generic.List<CharacterModel> characterModels, ApiLinksFormat link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The list goes in slot 0 and the links in slot 1.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterModels);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(link);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCharacterModelsCallback_b__0_Internal_Void_List_1_CharacterModel_ApiLinksFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native holder without running its constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder with a controller reference and onResponse, plus a native handler for an
	/// ApiErrorFormat. The names tie it to GetOnErrorCallback.
	/// </summary>
	[ObfuscatedName("VRoidSDK.Examples.CharacterModelExample.Controller.CharacterModelsController+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onResponse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the error handler invoked by _GetOnErrorCallback_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetOnErrorCallback_b__0_Internal_Void_ApiErrorFormat_0;

		public unsafe CharacterModelsController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CharacterModelsController obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<CharacterModelsController>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback kept with the error handler. It is stored and read through the same offset
		/// pattern as the other holders.
		/// </summary>
		public unsafe Il2CppSystem.Action<IRenderer> onResponse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<IRenderer> obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Action<IRenderer>>(intPtr2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves two fields and two methods; the controller's class pointer must already be
		/// stored for the nested lookup to succeed.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterModelsController>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onResponse");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr__GetOnErrorCallback_b__0_Internal_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663584);
		}

		/// <summary>
		/// Allocates the holder and runs its parameterless native constructor, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** arg3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native error handler on this holder with one ApiErrorFormat argument. A native
		/// exception raised while handling the error is rethrown to the managed caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028166, XrefRangeEnd = 1028209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetOnErrorCallback_b__0(ApiErrorFormat error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single slot carries the error object's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOnErrorCallback_b__0_Internal_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native holder, such as one reached through a native delegate's
		/// target.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
