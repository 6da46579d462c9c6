/*
 * Gives managed code access to a native-runtime TraceLevelHelper type through the IL2CPP API. The
 * static constructor resolves and initializes the class, then caches a handle to its static
 * EtwLevelToTraceEventType field and two method handles. The static property reads and writes that
 * field directly in native static storage, so the value always reflects the runtime's current
 * state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;

namespace Il2CppSystem.Runtime;

using IntPtr = System.IntPtr;

public class TraceLevelHelper : Il2CppSystem.Object {
	/// <summary>
	/// Handle to the native static array field that the EtwLevelToTraceEventType property reads and
	/// writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EtwLevelToTraceEventType;

	private static readonly IntPtr NativeMethodInfoPtr_GetTraceEventType_Internal_Static_TraceEventType_TraceEventLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookupSeverity_Internal_Static_String_TraceEventLevel_TraceEventOpcode_0;

	/// <summary>
	/// The getter copies the static field's pointer into a local, returns null for zero and
	/// otherwise returns a pooled struct-array wrapper, while the setter stores the value's pointer
	/// into the field.
	/// </summary>
	public unsafe static Il2CppStructArray<TraceEventType> EtwLevelToTraceEventType {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(TraceLevelHelper.NativeFieldInfoPtr_EtwLevelToTraceEventType, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<TraceEventType>>(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(TraceLevelHelper.NativeFieldInfoPtr_EtwLevelToTraceEventType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TraceLevelHelper() {
		Il2CppClassPointerStore<TraceLevelHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "TraceLevelHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceLevelHelper>.NativeClassPtr);
		TraceLevelHelper.NativeFieldInfoPtr_EtwLevelToTraceEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceLevelHelper>.NativeClassPtr, "EtwLevelToTraceEventType");
		// These two methods are resolved by metadata token within the class rather than by name.
		TraceLevelHelper.NativeMethodInfoPtr_GetTraceEventType_Internal_Static_TraceEventType_TraceEventLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceLevelHelper>.NativeClassPtr, 100663430);
		TraceLevelHelper.NativeMethodInfoPtr_LookupSeverity_Internal_Static_String_TraceEventLevel_TraceEventOpcode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraceLevelHelper>.NativeClassPtr, 100663431);
	}

	/// <summary>
	/// Wraps an existing native TraceLevelHelper object given its pointer.
	/// </summary>
	public TraceLevelHelper(IntPtr pointer)
		: base(pointer) {
	}
}
