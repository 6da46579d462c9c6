/*
 * Exposes a native IL2CPP view object as a managed class whose properties read and write its parts
 * directly in native memory: a LoadImage, sixteen Message parts, three Buttons and a ToggleBox.
 * The static constructor resolves the native class and forces its class initialization. It then
 * looks up one field handle per property and a method handle for the parameterless constructor,
 * keeping them in static readonly fields. The public constructor allocates a native object and
 * runs the native constructor on it, while the pointer constructor only wraps an existing object.
 * Every accessor turns its field handle into a byte offset on each call and works on the slot at
 * this object's address plus that offset, so the static constructor must finish first, which C#
 * guarantees before the first instance is created or a static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppVRoidSDK.Examples.Core.View;
using Il2CppVRoidSDK.Examples.Core.View.Parts;

namespace Il2CppVRoidSDK.Examples.CharacterModelExample.View
{
	// Namespace: VRoidSDK.Examples.CharacterModelExample.View
	public class CharacterModelDetailViewVRM10 : BaseView
	{
		// Constructors
		static CharacterModelDetailViewVRM10()
		{
			// The native class is found by assembly file name, namespace and class name. Its
			// pointer is put in the generic pointer store first because every lookup below takes
			// it as input, so this line must stay ahead of them.
			Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.CharacterModelExample.View", "CharacterModelDetailViewVRM10");
			// Runs the native class's static initialization before any field or method handle is
			// used, so native static state is ready when the first object is built or its fields
			// are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr);
			// Field handles are looked up by native field name, and the string must match the
			// native declaration exactly. The properties later ask the runtime for the offset
			// behind this handle and have no other way to find the slot.
			NativeFieldInfoPtr_characterModelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "characterModelIcon");
			NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "characterName");
			NativeFieldInfoPtr_characterModelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "characterModelName");
			NativeFieldInfoPtr_characterModelPublisherName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "characterModelPublisherName");
			NativeFieldInfoPtr_modelUseConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "modelUseConditions");
			NativeFieldInfoPtr_vrmFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "vrmFormat");
			NativeFieldInfoPtr_canUseAvatarByOtherUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canUseAvatarByOtherUser");
			NativeFieldInfoPtr_canUseViolence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canUseViolence");
			NativeFieldInfoPtr_canUseSexuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canUseSexuality");
			NativeFieldInfoPtr_canUseReligionOrPolitical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canUseReligionOrPolitical");
			NativeFieldInfoPtr_canUseAntisocialOrHatred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canUseAntisocialOrHatred");
			NativeFieldInfoPtr_canUseCommercial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canUseCommercial");
			NativeFieldInfoPtr_canUseCorporate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canUseCorporate");
			NativeFieldInfoPtr_canRedistribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canRedistribute");
			NativeFieldInfoPtr_canModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canModify");
			NativeFieldInfoPtr_canRedistributeModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "canRedistributeModified");
			NativeFieldInfoPtr_showCredit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "showCredit");
			// The Button and ToggleBox slots are resolved the same way as the Message ones. The
			// order of these lookups does not matter, because each handle is independent and is
			// read only by its own property.
			NativeFieldInfoPtr_acceptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "acceptButton");
			NativeFieldInfoPtr_retryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "retryButton");
			NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "cancelButton");
			NativeFieldInfoPtr_isAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, "isAccepted");
			// The parameterless constructor is resolved by metadata token rather than by name, so
			// the token must match the loaded native assembly. The public constructor invokes this
			// handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr, 100663471);
		}

		/// <summary>
		/// Builds a brand-new native object. The chained call allocates native memory for this
		/// class and hands the pointer to the wrapping constructor, and the body then runs the
		/// native constructor on it, so anything that native constructor sets is in place when this
		/// returns.
		/// </summary>
		[CallerCount(20), CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CharacterModelDetailViewVRM10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterModelDetailViewVRM10>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// constructor returns normally.
			IntPtr ex;
			// The argument array is null because the native constructor takes no parameters.
			IntPtr* exceptionPtr = (IntPtr*)(void*)null;
			// The return value is ignored because a constructor yields nothing. The NotNull
			// conversion of this is satisfied, since the chained constructor has just allocated
			// the object.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out ex);
			// Turns a native exception into a managed one, so a failing native constructor
			// surfaces as an exception thrown from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The public constructor chains through here with its freshly allocated
		/// pointer, which goes to the base class constructor; Il2CppObjectBaseToPtrNotNull(this)
		/// later obtains it in every accessor.
		/// </summary>
		public CharacterModelDetailViewVRM10(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe LoadImage characterModelIcon
		{
			// Reads the pointer-sized slot at this object's address plus the field offset. For
			// example, with the object at 0x1000 and an offset of 0x18, the read is from 0x1018.
			// The offset is fetched from the runtime on every call rather than cached.
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelIcon));
				// A zero slot means the field holds no object and becomes null. Otherwise the
				// pointer goes through Il2CppObjectPool.Get, which yields a managed LoadImage
				// wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadImage>(value);
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so that
			// the native garbage collector is told about the new reference held by this object.
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr, the conversion that accepts null,
				// rather than the NotNull variant used for this. Assigning null can therefore
				// clear the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot access as characterModelIcon, but the stored object is wrapped as a Message.
		/// These accessors do no type check on the pointer read, so the declared type has to match
		/// the native field's type.
		/// </summary>
		public unsafe Message characterName
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message characterModelName
		{
			get
			{
				// Getting the object pointer with the NotNull variant means that reading through a
				// wrapper with no native object behind it fails before any memory is dereferenced.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelName));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only the field handle differs from the neighbouring accessors. Adding a new field means
		/// declaring a handle, resolving it by name in the static constructor, and copying this
		/// getter and setter pair with the new handle and type.
		/// </summary>
		public unsafe Message characterModelPublisherName
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelPublisherName));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterModelPublisherName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message modelUseConditions
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelUseConditions));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelUseConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message vrmFormat
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrmFormat));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrmFormat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message canUseAvatarByOtherUser
		{
			get
			{
				// Each read repeats the lookup instead of caching a wrapper. A change made on the
				// native side, for example native code assigning a different Message to this
				// field, therefore shows up on the next read.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseAvatarByOtherUser));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseAvatarByOtherUser)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message canUseViolence
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseViolence));
				// The returned Message is a wrapper around the native object stored in the slot.
				// Changes made through it act on that native object, not on a copy held by this
				// view.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseViolence)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message canUseSexuality
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseSexuality));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseSexuality)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message canUseReligionOrPolitical
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseReligionOrPolitical));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseReligionOrPolitical)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message canUseAntisocialOrHatred
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseAntisocialOrHatred));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseAntisocialOrHatred)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nothing in these accessors ties one condition field to another. Setting canUseCommercial
		/// leaves canUseCorporate and the rest untouched, since every slot comes from its own
		/// handle.
		/// </summary>
		public unsafe Message canUseCommercial
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseCommercial));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseCommercial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message canUseCorporate
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseCorporate));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseCorporate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message canRedistribute
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRedistribute));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRedistribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message canModify
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canModify));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canModify)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved from a different native name than canRedistribute, so the two properties
		/// address separate slots.
		/// </summary>
		public unsafe Message canRedistributeModified
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRedistributeModified));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRedistributeModified)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message showCredit
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCredit));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCredit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button fields use the same read pattern. A null result here means the native slot holds
		/// zero, for example because nothing was assigned or the setter stored null.
		/// </summary>
		public unsafe Button acceptButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptButton));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The destination address is computed from the pointer fetched once at the top of
				// the setter. The object pointer and the slot address passed to the barrier
				// therefore refer to the same object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button retryButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryButton));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other Buttons, this only reads or replaces the reference. No click handling is
		/// wired up in this class.
		/// </summary>
		public unsafe Button cancelButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ToggleBox but uses the same offset pattern as every other property. The field
		/// handle resolved in the static constructor is its only link to the native layout.
		/// </summary>
		public unsafe ToggleBox isAccepted
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAccepted));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleBox>(value);
			}
			set
			{
				// Using the NotNull variant before computing the destination means a wrapper with
				// no native object fails here, rather than writing relative to a zero base
				// address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAccepted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_characterModelIcon;
		/// <summary>
		/// These are opaque runtime field handles, not offsets, which is why each accessor converts
		/// them with il2cpp_field_get_offset. They are assigned once in the static constructor and
		/// never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterName;
		private static readonly IntPtr NativeFieldInfoPtr_characterModelName;
		private static readonly IntPtr NativeFieldInfoPtr_characterModelPublisherName;
		private static readonly IntPtr NativeFieldInfoPtr_modelUseConditions;
		private static readonly IntPtr NativeFieldInfoPtr_vrmFormat;
		private static readonly IntPtr NativeFieldInfoPtr_canUseAvatarByOtherUser;
		private static readonly IntPtr NativeFieldInfoPtr_canUseViolence;
		private static readonly IntPtr NativeFieldInfoPtr_canUseSexuality;
		private static readonly IntPtr NativeFieldInfoPtr_canUseReligionOrPolitical;
		private static readonly IntPtr NativeFieldInfoPtr_canUseAntisocialOrHatred;
		private static readonly IntPtr NativeFieldInfoPtr_canUseCommercial;
		private static readonly IntPtr NativeFieldInfoPtr_canUseCorporate;
		private static readonly IntPtr NativeFieldInfoPtr_canRedistribute;
		private static readonly IntPtr NativeFieldInfoPtr_canModify;
		private static readonly IntPtr NativeFieldInfoPtr_canRedistributeModified;
		private static readonly IntPtr NativeFieldInfoPtr_showCredit;
		private static readonly IntPtr NativeFieldInfoPtr_acceptButton;
		private static readonly IntPtr NativeFieldInfoPtr_retryButton;
		private static readonly IntPtr NativeFieldInfoPtr_cancelButton;
		/// <summary>
		/// Read only by the isAccepted getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isAccepted;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
