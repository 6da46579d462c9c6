/*
 * Exposes a native-runtime static method that turns a task into an IAsyncResult, along with the
 * helper object that method keeps its captured values in, so managed code can reach both through
 * the IL2CPP API. Static constructors resolve class, field and method handles by name once, and
 * every member then uses those cached handles. AsAsyncResult packs its arguments into a native
 * pointer array, invokes the method, turns any native exception into a managed one, and wraps the
 * returned pointer. The nested type reads its tcs and callback fields straight from the object's
 * memory and writes them through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.Runtime;

using IntPtr = System.IntPtr;

public static class TaskExtensions {
	/// <summary>
	/// Method handle resolved once by the static constructor, matched by name, return type and
	/// parameter type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsAsyncResult_Public_Static_IAsyncResult_Task_AsyncCallback_Object_0;

	// A static class cannot be a type argument, so its class handle is kept here.
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// Order matters: the class handle must exist before class init runs, and the method lookup
	/// needs that same handle.
	/// </summary>
	static TaskExtensions() {
		NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "TaskExtensions");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeMethodInfoPtr_AsAsyncResult_Public_Static_IAsyncResult_Task_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsAsyncResult", "System.IAsyncResult", "System.Threading.Tasks.Task", "System.AsyncCallback", "System.Object");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504812, XrefRangeEnd = 504833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IAsyncResult AsAsyncResult(this Task task, AsyncCallback callback, Il2CppSystem.Object state) {
		IntPtr ex;
		// The slots follow the native parameter order: task, callback, state.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TaskExtensions.NativeMethodInfoPtr_AsAsyncResult_Public_Static_IAsyncResult_Task_AsyncCallback_Object_0, IntPtr.Zero, (void**)intPtr, out ex);
		// A nonzero ex is raised as a managed exception here, so the result is never read after a
		// native failure.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = obj;
		// A zero pointer maps to null, and any other pointer gets a pooled wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
	}

	[ObfuscatedName("System.Runtime.TaskExtensions+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object {
		/// <summary>
		/// Field handles whose offsets are looked up again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AsAsyncResult_b__0_Internal_Void_Task_0;

		static __c__DisplayClass1_0() {
			// The nested type is found under the outer class handle, and reading
			// TaskExtensions.NativeClassPtr first runs the outer static constructor.
			Il2CppClassPointerStore<TaskExtensions.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TaskExtensions.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskExtensions.__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskExtensions.__c__DisplayClass1_0>.NativeClassPtr, "tcs");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskExtensions.__c__DisplayClass1_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskExtensions.__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__AsAsyncResult_b__0_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskExtensions.__c__DisplayClass1_0>.NativeClassPtr, false, "<AsAsyncResult>b__0", "System.Void", "System.Threading.Tasks.Task");
		}

		public unsafe TaskCompletionSource<Il2CppSystem.Object> tcs {
			get {
				// The field's address is the object pointer plus the field offset, and the
				// pointer-sized value stored there is the referenced object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_tcs);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<Il2CppSystem.Object>>(obj);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncCallback callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_callback);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncCallback>(obj);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object with il2cpp_object_new, hands it to the pointer constructor,
		/// then runs the native parameterless .ctor on it with no arguments.
		/// </summary>
		[CallerCount(2310)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskExtensions.__c__DisplayClass1_0>.NativeClassPtr)) {
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(TaskExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native closure body for task t, with this object as the instance and t as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504797, XrefRangeEnd = 504812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AsAsyncResult_b__0(Task t) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(TaskExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__AsAsyncResult_b__0_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object, and the parameterless constructor chains to it.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer) {
		}
	}
}
