/*
 * Exposes a native IL2CPP class and its nested iterator-style type to managed code, forwarding
 * their methods to the native runtime rather than running any logic here. Each type's static
 * constructor resolves the native class pointer, initializes the class, and then looks up the
 * field and method handles that every later member depends on. Methods place any reference
 * argument in a one-slot pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception. They then either unbox a value result (bool, TimeSpan) or wrap a returned object
 * pointer, mapping zero to null. Fields of the nested type are read and written directly in native
 * memory, at offsets queried on each access, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Utility;

/// <summary>
/// Managed wrapper over the native class Util; an instance holds only a pointer to the native
/// object, and all of its state lives on the native side.
/// </summary>
public class Util : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native type nested under Util with the name
	/// "&lt;ExecuteBenchmarkCoroutine&gt;d__1". It exposes the enumerator members MoveNext, both
	/// Current getters, Reset and Dispose, plus direct access to its state, current, process and
	/// Stopwatch fields.
	/// </summary>
	[ObfuscatedName("Caldatra.VroidSdk.Utility.Util+<ExecuteBenchmarkCoroutine>d__1")]
	public sealed class _ExecuteBenchmarkCoroutine_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;1__state", set once in the static constructor and used
		/// only to query the field's byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_process;

		/// <summary>
		/// Native field handle for "&lt;sw&gt;5__2", the Stopwatch-typed field exposed as _sw_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sw_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Stopwatch_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_TimeSpan_Stopwatch_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_NotSupportedException_0;

		/// <summary>
		/// Reads and writes the native int field in place. The field's offset is added to the
		/// object's base pointer, so with an object at pointer P and an offset of 16, the four
		/// bytes at P+16 are read or written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Fails early when this wrapper has no native object; the returned pointer is
				// discarded because base.Pointer is used directly below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// An int holds no object reference, so it is stored with a plain write, unlike the
				// reference fields below, which need the write barrier.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the native "&lt;&gt;2__current" field as a wrapped object; the getter returns a
		/// fresh or pooled wrapper rather than a cached managed field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field holds no object and maps to null;
				// otherwise the object pool supplies a managed wrapper for that native object.
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the
				// field's address and the value's native pointer, so the garbage collector sees
				// the new reference. A null value is written as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native "process" field, holding the same delegate type that
		/// Util.ExecuteBenchmarkCoroutine accepts. It uses the same offset read and write-barrier
		/// store pattern as __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> process
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_process));
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator>>(val);
			}
			set
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_process)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native "&lt;sw&gt;5__2" field holding a Stopwatch; null is returned when the native slot
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch _sw_5__2
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__2));
				return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(val);
			}
			set
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(10872)]
		[CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance call with no arguments: the method handle, this object's native pointer,
			// and a null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			// An exception thrown on the native side comes back through ___exception and is
			// rethrown here as a managed exception, so a native failure never passes as a normal
			// return.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314122, XrefRangeEnd = 314146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native MoveNext on this object; the bool result comes back as a boxed
			// object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// il2cpp_object_unbox yields the address of the raw bool inside the box, which is read
			// and copied out. If the native call threw, the line above has already thrown, so a
			// failed call never reaches the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current properties call two separate native getters,
		/// resolved from different tokens; both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Getter call with no arguments; the result is an object pointer, so it is wrapped
				// rather than unboxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				IntPtr val = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314146, XrefRangeEnd = 314149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native getter handle; the wrapping and null
		/// handling match the generic property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				IntPtr val = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314149, XrefRangeEnd = 314153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Diagnostics.Stopwatch Method_CompilerControlled_Static_Stopwatch_PDM_0()
		{
			// Static native methods take a zero instance pointer in place of an object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Stopwatch_PDM_0, (IntPtr)0, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			IntPtr val = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314153, XrefRangeEnd = 314155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_CompilerControlled_Static_Void_Stopwatch_PDM_0(Il2CppSystem.Diagnostics.Stopwatch A_0)
		{
			// One stack slot carries the single argument, since il2cpp_runtime_invoke takes its
			// arguments as an array of pointers. The conversion used here lets a null Stopwatch
			// pass through as a zero pointer instead of failing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_0, (IntPtr)0, (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314155, XrefRangeEnd = 314157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_CompilerControlled_Static_Void_Stopwatch_PDM_1(Il2CppSystem.Diagnostics.Stopwatch A_0)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			// Same call shape as the PDM_0 overload, but bound to a different native method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_1, (IntPtr)0, (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314157, XrefRangeEnd = 314159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.TimeSpan Method_CompilerControlled_Static_TimeSpan_Stopwatch_PDM_0(Il2CppSystem.Diagnostics.Stopwatch A_0)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_TimeSpan_Stopwatch_PDM_0, (IntPtr)0, (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The TimeSpan result comes back boxed; unboxing gives the address of the struct,
			// which is copied out by value.
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 314163, RefRangeEnd = 314164, XrefRangeStart = 314159, XrefRangeEnd = 314163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.NotSupportedException Method_CompilerControlled_Static_NotSupportedException_0()
		{
			// Takes no arguments and returns a wrapper for the native NotSupportedException
			// object, or null when the native side returns zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_NotSupportedException_0, (IntPtr)0, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			IntPtr val = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.NotSupportedException>(val);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public _ExecuteBenchmarkCoroutine_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under Util's class pointer, so Util's class pointer must be
		/// available first. It then initializes the class and fetches field handles by name and
		/// method handles by token. Every member above reads these handles and would fail without
		/// them.
		/// </summary>
		static _ExecuteBenchmarkCoroutine_d__1()
		{
			Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Util>.NativeClassPtr, "<ExecuteBenchmarkCoroutine>d__1");
			// Runs the native class's static initialization before any of its field or method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle brackets
			// and suffixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, "process");
			NativeFieldInfoPtr__sw_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, "<sw>5__2");
			// Method handles are looked up by token, not by name. The tokens here run
			// consecutively from 100663400 to 100663410, in the same order as the handle fields
			// are declared.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663405);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Stopwatch_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663407);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_TimeSpan_Stopwatch_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_NotSupportedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBenchmarkCoroutine_d__1>.NativeClassPtr, 100663410);
		}
	}

	/// <summary>
	/// Native method handles for Util's own methods, each filled once in Util's static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteBenchmark_Public_Static_TimeSpan_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteBenchmarkCoroutine_Public_Static_IEnumerator_Func_1_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Stopwatch_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_TimeSpan_Stopwatch_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314164, XrefRangeEnd = 314172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.TimeSpan ExecuteBenchmark(Il2CppSystem.Action process)
	{
		// Single argument slot holding the Action's native pointer; a null Action is passed as
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(process);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBenchmark_Public_Static_TimeSpan_Action_0, (IntPtr)0, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The boxed TimeSpan result is unboxed and copied out; it is reached only when no native
		// exception was raised.
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314172, XrefRangeEnd = 314177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator ExecuteBenchmarkCoroutine(Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> process)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(process);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBenchmarkCoroutine_Public_Static_IEnumerator_Func_1_IEnumerator_0, (IntPtr)0, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr val = intPtr;
		// Zero maps to null; any other pointer is wrapped as an IEnumerator through the object
		// pool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Util()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Util>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception here is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314177, XrefRangeEnd = 314181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Diagnostics.Stopwatch Method_CompilerControlled_Static_Stopwatch_PDM_0()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Stopwatch_PDM_0, (IntPtr)0, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr val = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_CompilerControlled_Static_Void_Stopwatch_PDM_0(Il2CppSystem.Diagnostics.Stopwatch A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_0, (IntPtr)0, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_CompilerControlled_Static_Void_Stopwatch_PDM_1(Il2CppSystem.Diagnostics.Stopwatch A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_1, (IntPtr)0, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.TimeSpan Method_CompilerControlled_Static_TimeSpan_Stopwatch_PDM_0(Il2CppSystem.Diagnostics.Stopwatch A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_TimeSpan_Stopwatch_PDM_0, (IntPtr)0, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Util object by pointer without calling any native constructor.
	/// </summary>
	public Util(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves Util's native class and method handles once, before any other member of Util can
	/// run.
	/// </summary>
	static Util()
	{
		// Finds the native class by assembly file name, namespace and class name; the nested
		// type's static constructor later reads this pointer.
		Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Utility", "Util");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
		// Tokens 100663393 to 100663399 are assigned in the same order as the handle fields and
		// come directly before the nested type's tokens, which start at 100663400.
		NativeMethodInfoPtr_ExecuteBenchmark_Public_Static_TimeSpan_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_ExecuteBenchmarkCoroutine_Public_Static_IEnumerator_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Stopwatch_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Stopwatch_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_TimeSpan_Stopwatch_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100663399);
	}
}
