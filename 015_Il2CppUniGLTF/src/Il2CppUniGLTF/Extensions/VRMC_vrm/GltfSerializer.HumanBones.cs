/*
 * Hands JSON serialization of single humanoid bones to native code through the IL2CPP runtime.
 * Each static method takes a JsonFormatter and a HumanBone, turns both managed wrappers into
 * native object pointers, and calls one native method through its own stored method-info pointer.
 * The methods share no state besides those pointers and never call each other, so they can be
 * called in any order. Any exception the native side reports is rethrown to the caller as a
 * managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public abstract partial class GltfSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// The method does no formatting itself. Its whole job is to build the argument list for the
	/// native call in parameter order: f goes in slot 0 and value in slot 1, matching the native
	/// signature (JsonFormatter, HumanBone).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980556, RefRangeEnd = 980557, XrefRangeStart = 980538, XrefRangeEnd = 980556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_RightToes(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		// There is one slot per parameter. Because stackalloc places the array on this call's
		// stack, it disappears when the method returns and never needs freeing.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		// Slot 1 holds the bone's native pointer. Swapping the two slots would hand the native
		// method a formatter where it expects a bone.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The 0 in the object argument marks a static call with no instance. The (void**) cast
		// lets the native side read the two slots as its argument array, and exc receives the
		// native exception pointer if one is raised.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightToes_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		// This check must come right after the invoke. It turns a non-zero exc into a thrown
		// managed exception; without it a native failure would go unnoticed and the caller would
		// carry on as if the bone had been written.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The body matches the method above line for line. Only the method-info pointer differs, and
	/// that pointer alone decides which native routine runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980575, RefRangeEnd = 980576, XrefRangeStart = 980557, XrefRangeEnd = 980575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftShoulder(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// As a worked case, calling this with formatter F and bone B gives ptr[0] = pointer of F
		// and ptr[1] = pointer of B. The native routine named for LeftShoulder is then invoked
		// with no instance.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftShoulder_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameters are passed as wrappers and converted on every call. Nothing is cached, so a new
	/// HumanBone wrapper for each call is handled the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980594, RefRangeEnd = 980595, XrefRangeStart = 980576, XrefRangeEnd = 980594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftUpperArm(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// If this invoke reports an exception, the next line throws before the method returns, so
		// the caller's following serialize call never runs.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftUpperArm_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left lower arm wrapper follows the same two-slot layout. A change to the parameter list
	/// here would also require a matching change to the pointer array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980613, RefRangeEnd = 980614, XrefRangeStart = 980595, XrefRangeEnd = 980613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftLowerArm(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLowerArm_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Here the left hand is passed through. Like every method in this file, it returns void and
	/// exposes no result from the native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980632, RefRangeEnd = 980633, XrefRangeStart = 980614, XrefRangeEnd = 980632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftHand(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The exception check runs even when the invoke succeeds; a zero exc simply leaves nothing
		// to raise.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftHand_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The right-side methods start here and mirror the left-side ones. Only the method-info
	/// pointer tells the two sides apart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980651, RefRangeEnd = 980652, XrefRangeStart = 980633, XrefRangeEnd = 980651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_RightShoulder(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightShoulder_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pattern is the same as the left upper arm. Keeping f first and value second is what lets
	/// one native calling layout serve all these wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980670, RefRangeEnd = 980671, XrefRangeStart = 980652, XrefRangeEnd = 980670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_RightUpperArm(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightUpperArm_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call gets its own fresh stack array, so concurrent calls from separate threads do not
	/// share argument slots.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980689, RefRangeEnd = 980690, XrefRangeStart = 980671, XrefRangeEnd = 980689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_RightLowerArm(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLowerArm_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Right hand wrapper. The code is identical to the left hand one except for the pointer, so
	/// the two can be changed together.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980708, RefRangeEnd = 980709, XrefRangeStart = 980690, XrefRangeEnd = 980708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_RightHand(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method-info field name includes the parameter types, which separates it from any
		// other overload with the same bone name.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightHand_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The finger methods start with the left thumb and follow the same two-slot invoke. The
	/// calling order between bones is left to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980727, RefRangeEnd = 980728, XrefRangeStart = 980709, XrefRangeEnd = 980727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftThumbMetacarpal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbMetacarpal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left thumb proximal wrapper has the same layout: formatter in slot 0, bone in slot 1,
	/// static invoke, then the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980746, RefRangeEnd = 980747, XrefRangeStart = 980728, XrefRangeEnd = 980746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftThumbProximal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbProximal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left thumb distal wrapper works the same way, and its native routine is reached only
	/// through its own method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980765, RefRangeEnd = 980766, XrefRangeStart = 980747, XrefRangeEnd = 980765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftThumbDistal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftThumbDistal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left index finger group begins here with proximal. Intermediate and distal follow with
	/// the same body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980784, RefRangeEnd = 980785, XrefRangeStart = 980766, XrefRangeEnd = 980784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftIndexProximal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexProximal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left index intermediate wrapper differs from its neighbours only in the method-info
	/// pointer passed to the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980803, RefRangeEnd = 980804, XrefRangeStart = 980785, XrefRangeEnd = 980803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftIndexIntermediate(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left index distal wrapper ends the index group. It throws like the others when the
	/// native side reports an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980822, RefRangeEnd = 980823, XrefRangeStart = 980804, XrefRangeEnd = 980822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftIndexDistal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftIndexDistal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left middle finger group starts here. Its three methods follow the same proximal,
	/// intermediate, distal order as the index group.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980841, RefRangeEnd = 980842, XrefRangeStart = 980823, XrefRangeEnd = 980841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftMiddleProximal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleProximal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left middle intermediate wrapper has the same two pointers and the same static invoke
	/// with a zero instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980860, RefRangeEnd = 980861, XrefRangeStart = 980842, XrefRangeEnd = 980860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftMiddleIntermediate(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left middle distal wrapper ends the middle group and leaves the formatter's state to
	/// whatever the native routine did to it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980879, RefRangeEnd = 980880, XrefRangeStart = 980861, XrefRangeEnd = 980879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftMiddleDistal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftMiddleDistal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left ring finger group starts here with proximal, using the same argument layout.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980898, RefRangeEnd = 980899, XrefRangeStart = 980880, XrefRangeEnd = 980898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftRingProximal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingProximal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left ring intermediate wrapper is built like its neighbours, so any change to one should
	/// be copied to all.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980917, RefRangeEnd = 980918, XrefRangeStart = 980899, XrefRangeEnd = 980917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftRingIntermediate(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The left ring distal wrapper is the last method in this part of the class and follows the
	/// same steps as the rest.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 980936, RefRangeEnd = 980937, XrefRangeStart = 980918, XrefRangeEnd = 980936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void __humanoid__humanBones_Serialize_LeftRingDistal(Il2CppUniJSON.JsonFormatter f, HumanBone value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The invoke targets the ring distal routine. The next line rethrows any native exception
		// as a managed one before returning.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftRingDistal_Public_Static_Void_JsonFormatter_HumanBone_0, 0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
