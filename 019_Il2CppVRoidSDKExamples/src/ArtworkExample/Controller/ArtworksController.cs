/*
 * Exposes a native ArtworksController object to managed code, along with two nested native helper
 * types. Each wrapper member forwards to the native object through pointers resolved once in a
 * static constructor. The parameters of each method are packed into a stack array of native object
 * pointers and passed to il2cpp_runtime_invoke, and any exception the native side reports is
 * rethrown. Property accessors read and write native fields directly at the runtime-reported field
 * offset. The nested types each store an ArtworksController, an Action<IRenderer> and two cached
 * delegate slots, and expose three callback methods whose parameters are an Account, a page of
 * artworks with links, and an API error.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppSystem.Collections.Generic;
using Il2CppVRoidSDK.Examples.ArtworkExample.Model;
using Il2CppVRoidSDK.Examples.Core.Controller;
using Il2CppVRoidSDK.Examples.Core.Renderer;

namespace Il2CppVRoidSDK.Examples.ArtworkExample.Controller;

/// <summary>
/// Managed handle over a native instance; all state lives in the native object, and this wrapper
/// only holds its address through the base class.
/// </summary>
public class ArtworksController : BaseController
{
	/// <summary>
	/// Native field descriptor for "_api", used only to get the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__api;

	/// <summary>
	/// Native field descriptor for "_model"; like _api, it serves only for offset lookup in the
	/// property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	/// <summary>
	/// Native method handle for the constructor that takes an ApiController, resolved by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ApiController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowArtworks_Public_Void_Action_1_IRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNextArtworks_Public_Void_Action_1_IRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideArtworks_Public_Void_Action_1_IRenderer_0;

	/// <summary>
	/// The runtime runs this before any member of the type is used, so every pointer below is set
	/// before any wrapper call needs it.
	/// </summary>
	static ArtworksController()
	{
		// The class is found by assembly file, namespace and name; a rename on the native side
		// would leave this pointer unusable for every later lookup.
		Il2CppClassPointerStore<ArtworksController>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.ArtworkExample.Controller", "ArtworksController");
		// Initialises the native class (its static state) before fields and methods are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr);
		// Fields are matched by their native names as strings, so these literals must match the
		// native field names exactly.
		NativeFieldInfoPtr__api = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr, "_api");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr, "_model");
		// Methods are resolved by metadata token rather than by name, which keeps them distinct
		// even if overloads share a name.
		NativeMethodInfoPtr__ctor_Public_Void_ApiController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_ShowArtworks_Public_Void_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_ShowNextArtworks_Public_Void_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_HideArtworks_Public_Void_Action_1_IRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr, 100663715);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029347, XrefRangeEnd = 1029361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtworksController(global::Il2CppVRoidSDK.Examples.Core.Controller.ApiController api)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr))
	{
		// A one-slot argument array holds the single ApiController pointer in the native parameter
		// order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(api);
		// The base allocation in the this(...) call only reserves a native object; this invoke
		// runs the native constructor on it with the api argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ApiController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// A native exception is passed out through ret and rethrown here as a managed exception,
		// so construction either finishes or throws.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The native method takes a callback that receives an IRenderer; the wrapper returns at once
	/// and does not wait for that callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029361, XrefRangeEnd = 1029376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowArtworks(Il2CppSystem.Action<IRenderer> onResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The callback delegate is passed as a native object pointer in the only argument slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		// The call dispatches on the native object this wrapper points to.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowArtworks_Public_Void_Action_1_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// Errors raised inside the native method come back through ret and are turned into managed
		// exceptions here.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same calling shape as ShowArtworks, with the same single Action&lt;IRenderer&gt; parameter,
	/// but it invokes a separate native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029376, XrefRangeEnd = 1029391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNextArtworks(Il2CppSystem.Action<IRenderer> onResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		// Uses the ShowNextArtworks handle; swapping handles between the Show methods would
		// silently call the other native body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextArtworks_Public_Void_Action_1_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same calling shape again, forwarding the Action&lt;IRenderer&gt; to the native HideArtworks
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029391, XrefRangeEnd = 1029399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideArtworks(Il2CppSystem.Action<IRenderer> onResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onResponse);
		// Any return value of the invoke is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideArtworks_Public_Void_Action_1_IRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// pointer must refer to an ArtworksController instance.
	/// </summary>
	public ArtworksController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _api reference field directly in object memory.
	/// </summary>
	public unsafe global::Il2CppVRoidSDK.Examples.Core.Controller.ApiController _api
	{
		get
		{
			// Field address = native object base + the runtime field offset, computed on each
			// access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__api));
			// The slot holds a raw native object pointer, not a managed reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot means the native field is null, and the getter returns
			// null for it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The object pool maps the native pointer to a managed wrapper of the requested
				// type.
				return Il2CppObjectPool.Get<global::Il2CppVRoidSDK.Examples.Core.Controller.ApiController>(intPtr2);
			}
			return null;
		}
		set
		{
			// The owning object's address is needed both as the write-barrier target and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, instead of a raw pointer write, lets the
			// native garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__api)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern as _api, for the native _model reference of type
	/// ArtworkModel.
	/// </summary>
	public unsafe ArtworkModel _model
	{
		get
		{
			// Each read computes the address from the field offset again instead of caching it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A non-zero pointer is wrapped as ArtworkModel; the getter does not check the
				// native type beyond this.
				return Il2CppObjectPool.Get<ArtworkModel>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value's native pointer is written with a write barrier at the _model offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps to the native nested type "&lt;&gt;c__DisplayClass3_0", which stores an
	/// ArtworksController, an Action&lt;IRenderer&gt; and two cached delegates, plus callbacks
	/// named after ShowArtworks.
	/// </summary>
	[ObfuscatedName("VRoidSDK.Examples.ArtworkExample.Controller.ArtworksController+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the native "&lt;&gt;4__this" field, which holds an ArtworksController
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor for the stored Action&lt;IRenderer&gt; field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onResponse;

		/// <summary>
		/// Descriptor for a field typed Action&lt;List&lt;Artwork&gt;, ApiLinksFormat&gt;, which
		/// matches the parameter list of _ShowArtworks_b__1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Descriptor for a field typed Action&lt;ApiErrorFormat&gt;, which matches the parameter
		/// list of _ShowArtworks_b__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowArtworks_b__0_Internal_Void_Account_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowArtworks_b__1_Internal_Void_List_1_Artwork_ApiLinksFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowArtworks_b__2_Internal_Void_ApiErrorFormat_0;

		static __c__DisplayClass3_0()
		{
			// Found as a nested type of the outer class, so the outer class pointer must be
			// resolved first; referencing it here triggers the outer static constructor.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// The field names include angle brackets and must be given exactly as they appear on
			// the native side.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onResponse");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__2");
			// The constructor and the three callback methods are resolved by consecutive tokens
			// following those of the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663716);
			NativeMethodInfoPtr__ShowArtworks_b__0_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663717);
			NativeMethodInfoPtr__ShowArtworks_b__1_Internal_Void_List_1_Artwork_ApiLinksFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663718);
			NativeMethodInfoPtr__ShowArtworks_b__2_Internal_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663719);
		}

		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Runs the native parameterless constructor on the freshly allocated object; fields
			// stay unset until assigned through the properties below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			// A native exception thrown while constructing is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Callback taking an Account; forwards it as the single native argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029276, XrefRangeEnd = 1029292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowArtworks_b__0(Account account)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot for the Account argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(account);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowArtworks_b__0_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Callback taking a list of artworks together with an ApiLinksFormat value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029292, XrefRangeEnd = 1029302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowArtworks_b__1(List<Artwork> artworks, ApiLinksFormat link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, because the native method takes two parameters.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(artworks);
			// Slot order must follow the native signature: artworks in slot 0, link in slot 1.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(link);
			// Invokes the two-argument native body with the packed array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowArtworks_b__1_Internal_Void_List_1_Artwork_ApiLinksFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Callback for the error path, taking one ApiErrorFormat.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029302, XrefRangeEnd = 1029310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowArtworks_b__2(ApiErrorFormat error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			// The error object is forwarded unchanged as the only argument to the native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowArtworks_b__2_Internal_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native display-class object without running its constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gets or sets the stored ArtworksController reference.
		/// </summary>
		public unsafe ArtworksController __4__this
		{
			get
			{
				// Address of the "<>4__this" slot inside this helper object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Returns the outer controller wrapper for the stored pointer; null if the
					// slot is zero.
					return Il2CppObjectPool.Get<ArtworksController>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the controller reference with a GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the stored Action&lt;IRenderer&gt; callback.
		/// </summary>
		public unsafe Il2CppSystem.Action<IRenderer> onResponse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the stored native delegate; a zero slot yields null.
					return Il2CppObjectPool.Get<Il2CppSystem.Action<IRenderer>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the stored callback in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot of the type that matches _ShowArtworks_b__1; null until something
		/// stores a delegate there.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<Artwork>, ApiLinksFormat> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Non-zero slots are wrapped as a two-parameter Action.
					return Il2CppObjectPool.Get<Il2CppSystem.Action<List<Artwork>, ApiLinksFormat>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier covers delegate references as well as plain objects.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot of the type that matches _ShowArtworks_b__2.
		/// </summary>
		public unsafe Il2CppSystem.Action<ApiErrorFormat> __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// A zero slot means nothing is cached yet, and the getter returns null.
					return Il2CppObjectPool.Get<Il2CppSystem.Action<ApiErrorFormat>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate pointer with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Maps to the native nested type "&lt;&gt;c__DisplayClass4_0": the same field layout as the
	/// previous helper, with callbacks named after ShowNextArtworks.
	/// </summary>
	[ObfuscatedName("VRoidSDK.Examples.ArtworkExample.Controller.ArtworksController+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for this type's own "&lt;&gt;4__this" field; field descriptors belong to
		/// their own class and are not shared with the other helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onResponse;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowNextArtworks_b__0_Internal_Void_Account_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowNextArtworks_b__1_Internal_Void_List_1_Artwork_ApiLinksFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowNextArtworks_b__2_Internal_Void_ApiErrorFormat_0;

		/// <summary>
		/// Resolves this nested type and its members in the same order as the other helper, but
		/// with its own token range.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// Again depends on the outer class pointer being resolved first.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtworksController>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onResponse");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__2");
			// Tokens here continue directly after those of the other helper.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663720);
			NativeMethodInfoPtr__ShowNextArtworks_b__0_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr__ShowNextArtworks_b__1_Internal_Void_List_1_Artwork_ApiLinksFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr__ShowNextArtworks_b__2_Internal_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663723);
		}

		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			// No constructor parameters, so no argument array is passed.
			IntPtr* intPtr = null;
			// Runs the native constructor; the captured fields start unset.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Account callback; forwards to this type's own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029310, XrefRangeEnd = 1029327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNextArtworks_b__0(Account account)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(account);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNextArtworks_b__0_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Artworks-page callback with two arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029327, XrefRangeEnd = 1029339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNextArtworks_b__1(List<Artwork> artworks, ApiLinksFormat link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, filled in native parameter order.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(artworks);
			// The link value goes in the second slot, after artworks.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(link);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNextArtworks_b__1_Internal_Void_List_1_Artwork_ApiLinksFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Error callback that forwards the ApiErrorFormat unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029339, XrefRangeEnd = 1029347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNextArtworks_b__2(ApiErrorFormat error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNextArtworks_b__2_Internal_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Attaches to an existing native instance without running a constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stored ArtworksController reference, read and written by offset like the other fields.
		/// </summary>
		public unsafe ArtworksController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ArtworksController>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored Action&lt;IRenderer&gt; callback.
		/// </summary>
		public unsafe Il2CppSystem.Action<IRenderer> onResponse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<IRenderer>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot matching the signature of _ShowNextArtworks_b__1.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<Artwork>, ApiLinksFormat> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<List<Artwork>, ApiLinksFormat>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot matching the signature of _ShowNextArtworks_b__2; null until
		/// something stores a delegate there.
		/// </summary>
		public unsafe Il2CppSystem.Action<ApiErrorFormat> __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<ApiErrorFormat>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store of the cached error delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
