/*
 * Exposes a native IL2CPP object of the VRM10 HumanBones class as a managed wrapper whose
 * properties read and write its bone reference fields directly in native memory. The static
 * constructor runs first and resolves the class pointer, one field handle for each bone and the
 * native constructor's method handle. Each property then passes its own field handle to
 * ReadBoneField or WriteBoneField, which turn that handle into an offset from the object's native
 * address. Reads turn a non-zero native pointer into a HumanBone wrapper and zero into null, and
 * writes go through the GC write barrier. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// Holds no managed state of its own: every bone lives in the native object this wrapper points at.
/// Two wrappers around the same pointer therefore see the same values, and a value set here is
/// visible to native code at once.
/// </summary>
public class HumanBones : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one for each bone property, filled by the static constructor by
	/// looking up the field name. The name string there must match the native field exactly. Each
	/// property must also pass its own handle, because a swapped handle would silently read or
	/// write another bone's slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Hips;

	private static readonly nint NativeFieldInfoPtr_Spine;

	private static readonly nint NativeFieldInfoPtr_Chest;

	private static readonly nint NativeFieldInfoPtr_UpperChest;

	private static readonly nint NativeFieldInfoPtr_Neck;

	private static readonly nint NativeFieldInfoPtr_Head;

	private static readonly nint NativeFieldInfoPtr_LeftEye;

	private static readonly nint NativeFieldInfoPtr_RightEye;

	private static readonly nint NativeFieldInfoPtr_Jaw;

	private static readonly nint NativeFieldInfoPtr_LeftUpperLeg;

	private static readonly nint NativeFieldInfoPtr_LeftLowerLeg;

	private static readonly nint NativeFieldInfoPtr_LeftFoot;

	private static readonly nint NativeFieldInfoPtr_LeftToes;

	private static readonly nint NativeFieldInfoPtr_RightUpperLeg;

	private static readonly nint NativeFieldInfoPtr_RightLowerLeg;

	private static readonly nint NativeFieldInfoPtr_RightFoot;

	private static readonly nint NativeFieldInfoPtr_RightToes;

	private static readonly nint NativeFieldInfoPtr_LeftShoulder;

	private static readonly nint NativeFieldInfoPtr_LeftUpperArm;

	private static readonly nint NativeFieldInfoPtr_LeftLowerArm;

	private static readonly nint NativeFieldInfoPtr_LeftHand;

	private static readonly nint NativeFieldInfoPtr_RightShoulder;

	private static readonly nint NativeFieldInfoPtr_RightUpperArm;

	private static readonly nint NativeFieldInfoPtr_RightLowerArm;

	private static readonly nint NativeFieldInfoPtr_RightHand;

	private static readonly nint NativeFieldInfoPtr_LeftThumbMetacarpal;

	private static readonly nint NativeFieldInfoPtr_LeftThumbProximal;

	private static readonly nint NativeFieldInfoPtr_LeftThumbDistal;

	private static readonly nint NativeFieldInfoPtr_LeftIndexProximal;

	private static readonly nint NativeFieldInfoPtr_LeftIndexIntermediate;

	private static readonly nint NativeFieldInfoPtr_LeftIndexDistal;

	private static readonly nint NativeFieldInfoPtr_LeftMiddleProximal;

	private static readonly nint NativeFieldInfoPtr_LeftMiddleIntermediate;

	private static readonly nint NativeFieldInfoPtr_LeftMiddleDistal;

	private static readonly nint NativeFieldInfoPtr_LeftRingProximal;

	private static readonly nint NativeFieldInfoPtr_LeftRingIntermediate;

	private static readonly nint NativeFieldInfoPtr_LeftRingDistal;

	private static readonly nint NativeFieldInfoPtr_LeftLittleProximal;

	private static readonly nint NativeFieldInfoPtr_LeftLittleIntermediate;

	private static readonly nint NativeFieldInfoPtr_LeftLittleDistal;

	private static readonly nint NativeFieldInfoPtr_RightThumbMetacarpal;

	private static readonly nint NativeFieldInfoPtr_RightThumbProximal;

	private static readonly nint NativeFieldInfoPtr_RightThumbDistal;

	private static readonly nint NativeFieldInfoPtr_RightIndexProximal;

	private static readonly nint NativeFieldInfoPtr_RightIndexIntermediate;

	private static readonly nint NativeFieldInfoPtr_RightIndexDistal;

	private static readonly nint NativeFieldInfoPtr_RightMiddleProximal;

	private static readonly nint NativeFieldInfoPtr_RightMiddleIntermediate;

	private static readonly nint NativeFieldInfoPtr_RightMiddleDistal;

	private static readonly nint NativeFieldInfoPtr_RightRingProximal;

	private static readonly nint NativeFieldInfoPtr_RightRingIntermediate;

	private static readonly nint NativeFieldInfoPtr_RightRingDistal;

	private static readonly nint NativeFieldInfoPtr_RightLittleProximal;

	private static readonly nint NativeFieldInfoPtr_RightLittleIntermediate;

	private static readonly nint NativeFieldInfoPtr_RightLittleDistal;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name. The public parameterless constructor invokes it after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each bone property is a view onto one native reference field of the object. The property's
	/// name and the handle it passes are the only link between the two.
	/// </summary>
	public HumanBone Hips
	{
		get
		{
			// The helpers take the base type, so this is upcast to Il2CppObjectBase. The owner
			// must still wrap a live native pointer, because both helpers resolve it with the
			// NotNull conversion.
			Il2CppObjectBase observedObject = this;
			// The getter does no caching and no validation, so every call reads the field anew and
			// a bone replaced on the native side shows up on the next read.
			return ReadBoneField(observedObject, NativeFieldInfoPtr_Hips);
		}
		// The setter stores the native pointer of the given wrapper, not a copy of the bone, so
		// later changes made through that HumanBone are seen through this slot as well.
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_Hips, value);
		}
	}

	public HumanBone Spine
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_Spine);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_Spine, value);
		}
	}

	public HumanBone Chest
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_Chest);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_Chest, value);
		}
	}

	public HumanBone UpperChest
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_UpperChest);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_UpperChest, value);
		}
	}

	public HumanBone Neck
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_Neck);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_Neck, value);
		}
	}

	public HumanBone Head
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_Head);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_Head, value);
		}
	}

	/// <summary>
	/// Eye and jaw slots follow the same pattern as the torso slots. A getter returns null whenever
	/// the native field holds a zero pointer, so callers must check for null before using the
	/// result.
	/// </summary>
	public HumanBone LeftEye
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftEye);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftEye, value);
		}
	}

	public HumanBone RightEye
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightEye);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightEye, value);
		}
	}

	public HumanBone Jaw
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_Jaw);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_Jaw, value);
		}
	}

	public HumanBone LeftUpperLeg
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftUpperLeg);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftUpperLeg, value);
		}
	}

	public HumanBone LeftLowerLeg
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftLowerLeg);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftLowerLeg, value);
		}
	}

	/// <summary>
	/// Nothing here stops one HumanBone from being assigned to several slots. Setting the same
	/// object on LeftFoot and RightFoot stores the same native pointer in both fields, and a later
	/// change to that bone shows through both.
	/// </summary>
	public HumanBone LeftFoot
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftFoot);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftFoot, value);
		}
	}

	public HumanBone LeftToes
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftToes);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftToes, value);
		}
	}

	public HumanBone RightUpperLeg
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightUpperLeg);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightUpperLeg, value);
		}
	}

	public HumanBone RightLowerLeg
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightLowerLeg);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightLowerLeg, value);
		}
	}

	public HumanBone RightFoot
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightFoot);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightFoot, value);
		}
	}

	public HumanBone RightToes
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightToes);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightToes, value);
		}
	}

	/// <summary>
	/// Setting a slot replaces only the reference held by this object. The previous bone is not
	/// touched, and any wrapper a caller still holds for it keeps pointing at that old native
	/// object.
	/// </summary>
	public HumanBone LeftShoulder
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftShoulder);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftShoulder, value);
		}
	}

	public HumanBone LeftUpperArm
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftUpperArm);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftUpperArm, value);
		}
	}

	public HumanBone LeftLowerArm
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftLowerArm);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftLowerArm, value);
		}
	}

	public HumanBone LeftHand
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftHand);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftHand, value);
		}
	}

	public HumanBone RightShoulder
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightShoulder);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightShoulder, value);
		}
	}

	public HumanBone RightUpperArm
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightUpperArm);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightUpperArm, value);
		}
	}

	public HumanBone RightLowerArm
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightLowerArm);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightLowerArm, value);
		}
	}

	public HumanBone RightHand
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightHand);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightHand, value);
		}
	}

	/// <summary>
	/// Finger slots are read one field at a time, and each access asks the runtime for the field's
	/// offset again. Walking a whole hand therefore costs one offset lookup and one memory access
	/// per property, per call.
	/// </summary>
	public HumanBone LeftThumbMetacarpal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftThumbMetacarpal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftThumbMetacarpal, value);
		}
	}

	public HumanBone LeftThumbProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftThumbProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftThumbProximal, value);
		}
	}

	public HumanBone LeftThumbDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftThumbDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftThumbDistal, value);
		}
	}

	public HumanBone LeftIndexProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftIndexProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftIndexProximal, value);
		}
	}

	public HumanBone LeftIndexIntermediate
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftIndexIntermediate);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftIndexIntermediate, value);
		}
	}

	public HumanBone LeftIndexDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftIndexDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftIndexDistal, value);
		}
	}

	public HumanBone LeftMiddleProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftMiddleProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftMiddleProximal, value);
		}
	}

	public HumanBone LeftMiddleIntermediate
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftMiddleIntermediate);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftMiddleIntermediate, value);
		}
	}

	public HumanBone LeftMiddleDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftMiddleDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftMiddleDistal, value);
		}
	}

	public HumanBone LeftRingProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftRingProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftRingProximal, value);
		}
	}

	public HumanBone LeftRingIntermediate
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftRingIntermediate);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftRingIntermediate, value);
		}
	}

	public HumanBone LeftRingDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftRingDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftRingDistal, value);
		}
	}

	public HumanBone LeftLittleProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftLittleProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftLittleProximal, value);
		}
	}

	public HumanBone LeftLittleIntermediate
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftLittleIntermediate);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftLittleIntermediate, value);
		}
	}

	public HumanBone LeftLittleDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_LeftLittleDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_LeftLittleDistal, value);
		}
	}

	/// <summary>
	/// The right-hand finger properties mirror the left-hand set, and each passes its own Right
	/// handle. As with every slot, a getter returns null for any finger whose native field is zero.
	/// </summary>
	public HumanBone RightThumbMetacarpal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightThumbMetacarpal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightThumbMetacarpal, value);
		}
	}

	public HumanBone RightThumbProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightThumbProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightThumbProximal, value);
		}
	}

	public HumanBone RightThumbDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightThumbDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightThumbDistal, value);
		}
	}

	public HumanBone RightIndexProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightIndexProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightIndexProximal, value);
		}
	}

	public HumanBone RightIndexIntermediate
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightIndexIntermediate);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightIndexIntermediate, value);
		}
	}

	public HumanBone RightIndexDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightIndexDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightIndexDistal, value);
		}
	}

	public HumanBone RightMiddleProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightMiddleProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightMiddleProximal, value);
		}
	}

	public HumanBone RightMiddleIntermediate
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightMiddleIntermediate);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightMiddleIntermediate, value);
		}
	}

	public HumanBone RightMiddleDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightMiddleDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightMiddleDistal, value);
		}
	}

	public HumanBone RightRingProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightRingProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightRingProximal, value);
		}
	}

	public HumanBone RightRingIntermediate
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightRingIntermediate);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightRingIntermediate, value);
		}
	}

	public HumanBone RightRingDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightRingDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightRingDistal, value);
		}
	}

	public HumanBone RightLittleProximal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightLittleProximal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightLittleProximal, value);
		}
	}

	public HumanBone RightLittleIntermediate
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightLittleIntermediate);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightLittleIntermediate, value);
		}
	}

	/// <summary>
	/// This property uses the last field handle resolved in the static constructor. A new bone slot
	/// needs three matching pieces: a handle field, a lookup in the static constructor and a
	/// property like this one, all naming the same native field.
	/// </summary>
	public HumanBone RightLittleDistal
	{
		get
		{
			Il2CppObjectBase observedObject = this;
			return ReadBoneField(observedObject, NativeFieldInfoPtr_RightLittleDistal);
		}
		set
		{
			Il2CppObjectBase observedObject = this;
			WriteBoneField(observedObject, NativeFieldInfoPtr_RightLittleDistal, value);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used by either constructor or any property. It fills
	/// Il2CppClassPointerStore first, because every field and method lookup below takes that class
	/// pointer.
	/// </summary>
	static HumanBones()
	{
		// The assembly file name, namespace and class name must match the native metadata exactly.
		// The managed namespace Il2CppUniGLTF differs from the native UniGLTF one, so the native
		// string here is the one to keep in sync.
		Il2CppClassPointerStore<HumanBones>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "HumanBones");
		// Runs the native class initializer before any instance is allocated or any field is
		// touched. This ensures the native class's static setup has finished before a constructor
		// or accessor uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanBones>.NativeClassPtr);
		// Each lookup is by native field name and yields a handle, not an offset. The offset is
		// requested from that handle on every access inside the two helpers.
		NativeFieldInfoPtr_Hips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "Hips");
		NativeFieldInfoPtr_Spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "Spine");
		NativeFieldInfoPtr_Chest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "Chest");
		NativeFieldInfoPtr_UpperChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "UpperChest");
		NativeFieldInfoPtr_Neck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "Neck");
		NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "Head");
		NativeFieldInfoPtr_LeftEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftEye");
		NativeFieldInfoPtr_RightEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightEye");
		NativeFieldInfoPtr_Jaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "Jaw");
		NativeFieldInfoPtr_LeftUpperLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftUpperLeg");
		NativeFieldInfoPtr_LeftLowerLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftLowerLeg");
		NativeFieldInfoPtr_LeftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftFoot");
		NativeFieldInfoPtr_LeftToes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftToes");
		NativeFieldInfoPtr_RightUpperLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightUpperLeg");
		NativeFieldInfoPtr_RightLowerLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightLowerLeg");
		NativeFieldInfoPtr_RightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightFoot");
		NativeFieldInfoPtr_RightToes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightToes");
		NativeFieldInfoPtr_LeftShoulder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftShoulder");
		NativeFieldInfoPtr_LeftUpperArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftUpperArm");
		NativeFieldInfoPtr_LeftLowerArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftLowerArm");
		NativeFieldInfoPtr_LeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftHand");
		NativeFieldInfoPtr_RightShoulder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightShoulder");
		NativeFieldInfoPtr_RightUpperArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightUpperArm");
		NativeFieldInfoPtr_RightLowerArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightLowerArm");
		NativeFieldInfoPtr_RightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightHand");
		NativeFieldInfoPtr_LeftThumbMetacarpal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftThumbMetacarpal");
		NativeFieldInfoPtr_LeftThumbProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftThumbProximal");
		NativeFieldInfoPtr_LeftThumbDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftThumbDistal");
		NativeFieldInfoPtr_LeftIndexProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftIndexProximal");
		NativeFieldInfoPtr_LeftIndexIntermediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftIndexIntermediate");
		NativeFieldInfoPtr_LeftIndexDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftIndexDistal");
		NativeFieldInfoPtr_LeftMiddleProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftMiddleProximal");
		NativeFieldInfoPtr_LeftMiddleIntermediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftMiddleIntermediate");
		NativeFieldInfoPtr_LeftMiddleDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftMiddleDistal");
		NativeFieldInfoPtr_LeftRingProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftRingProximal");
		NativeFieldInfoPtr_LeftRingIntermediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftRingIntermediate");
		NativeFieldInfoPtr_LeftRingDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftRingDistal");
		NativeFieldInfoPtr_LeftLittleProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftLittleProximal");
		NativeFieldInfoPtr_LeftLittleIntermediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftLittleIntermediate");
		NativeFieldInfoPtr_LeftLittleDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "LeftLittleDistal");
		NativeFieldInfoPtr_RightThumbMetacarpal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightThumbMetacarpal");
		NativeFieldInfoPtr_RightThumbProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightThumbProximal");
		NativeFieldInfoPtr_RightThumbDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightThumbDistal");
		NativeFieldInfoPtr_RightIndexProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightIndexProximal");
		NativeFieldInfoPtr_RightIndexIntermediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightIndexIntermediate");
		NativeFieldInfoPtr_RightIndexDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightIndexDistal");
		NativeFieldInfoPtr_RightMiddleProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightMiddleProximal");
		NativeFieldInfoPtr_RightMiddleIntermediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightMiddleIntermediate");
		NativeFieldInfoPtr_RightMiddleDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightMiddleDistal");
		NativeFieldInfoPtr_RightRingProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightRingProximal");
		NativeFieldInfoPtr_RightRingIntermediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightRingIntermediate");
		NativeFieldInfoPtr_RightRingDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightRingDistal");
		NativeFieldInfoPtr_RightLittleProximal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightLittleProximal");
		NativeFieldInfoPtr_RightLittleIntermediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightLittleIntermediate");
		NativeFieldInfoPtr_RightLittleDistal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, "RightLittleDistal");
		// The constructor is found by metadata token instead of by name and signature. The token
		// must refer to this class's parameterless constructor, because the public constructor
		// invokes whatever method it resolves to.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanBones>.NativeClassPtr, 100663566u);
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor. The chained pointer
	/// constructor runs first with the pointer from il2cpp_object_new, so this wrapper already
	/// holds the native address when the body invokes the constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2314)]
	public unsafe HumanBones()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanBones>.NativeClassPtr))
	{
		// Filled by the invoke call with the native exception, if any, that the constructor threw.
		nint exception;
		// Invokes the native constructor with this object as the instance and no argument array,
		// since the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a native exception into a managed one thrown here, so a failing native
		// constructor surfaces as an exception from new HumanBones(). The native object has
		// already been allocated by the time this check runs.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the bone fields
	/// keep whatever that object already holds. The pointer must address a native HumanBones
	/// instance, because every accessor applies this class's field offsets to it.
	/// </summary>
	public HumanBones(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a reference field straight from native memory: the object's native address plus the
	/// field's offset gives the slot, and the pointer stored there becomes a managed wrapper. For
	/// example, an object at 0x1000 whose field has offset 0x18 is read at 0x1018; if that slot
	/// holds 0x2000, the result wraps 0x2000.
	/// </summary>
	private static unsafe HumanBone ReadBoneField(Il2CppObjectBase owner, nint fieldInfo)
	{
		// The offset is taken from the field handle on every call rather than stored, and is added
		// as a byte count to the object's address. The NotNull conversion means a wrapper without
		// a native pointer fails here, before any memory is read.
		nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// A plain pointer-sized load, whereas the matching store in WriteBoneField goes through
		// the GC write barrier.
		nint bonePointer = *(nint*)fieldAddress;
		// A zero slot means the native field is empty and returns null without consulting the
		// pool. Any other value goes to Il2CppObjectPool, which yields the HumanBone wrapper for
		// that native pointer.
		return bonePointer == 0 ? null : Il2CppObjectPool.Get<HumanBone>(bonePointer);
	}

	/// <summary>
	/// Stores a bone reference into the owner's native field. The slot address is computed as in
	/// ReadBoneField, but the store goes through il2cpp_gc_wbarrier_set_field so the garbage
	/// collector records the new reference; a raw pointer store would bypass that barrier.
	/// </summary>
	private static void WriteBoneField(Il2CppObjectBase owner, nint fieldInfo, HumanBone value)
	{
		// The owner must hold a native pointer. The value, by contrast, uses the conversion
		// without the NotNull check, so a null bone can be passed and is stored as an empty field
		// that ReadBoneField then returns as null.
		nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The barrier call receives the owning object, the field's address inside it and the new
		// reference, in that order. The slot address is the owner pointer plus the offset, as in
		// the read path.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
