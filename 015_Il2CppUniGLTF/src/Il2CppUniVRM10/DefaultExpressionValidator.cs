/*
 * Exposes a native runtime validator object to managed code through Il2CppInterop, together with
 * its factory and two helper classes; the validator holds an array of expression keys and a
 * key-to-expression dictionary. Each class's static constructor resolves its native class pointer,
 * runs the class initializer and caches field and method handles, and every later call depends on
 * those handles. Constructors and methods pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap a non-zero result pointer in a
 * pooled managed object. Field properties read or write the object's memory at the offset the
 * runtime reports, and writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniVRM10;

/// <summary>
/// Managed handle for one native validator object; its data lives in native memory and is reached
/// only through the base-class pointer and the cached field handles below.
/// </summary>
public sealed class DefaultExpressionValidator : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _keys field; the _keys property asks the runtime for this field's byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__keys;

	/// <summary>
	/// Handle for the native _expressions field, used the same way by the _expressions property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__expressions;

	/// <summary>
	/// Handle for the native constructor that takes the expression object; the public allocating
	/// constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_VRM10ObjectExpression_0;

	/// <summary>
	/// Handle resolved by token in the static constructor; its name records the native signature it
	/// was looked up for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_IReadOnlyDictionary_2_ExpressionKey_Single_IDictionary_2_ExpressionKey_Single_LookAtEyeDirection_byref_LookAtEyeDirection_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOverrideRate_Private_Single_ExpressionOverrideType_Single_0;

	static DefaultExpressionValidator()
	{
		// Must be set first, because every handle below is resolved against this class pointer and
		// the nested classes look themselves up through it.
		Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "DefaultExpressionValidator");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr);
		NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr, "_keys");
		NativeFieldInfoPtr__expressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr, "_expressions");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded VRM10.dll or the handle will not point at the intended method.
		NativeMethodInfoPtr__ctor_Private_Void_VRM10ObjectExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr, 100664139u);
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_IReadOnlyDictionary_2_ExpressionKey_Single_IDictionary_2_ExpressionKey_Single_LookAtEyeDirection_byref_LookAtEyeDirection_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr, 100664140u);
		NativeMethodInfoPtr_GetOverrideRate_Private_Single_ExpressionOverrideType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr, 100664141u);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with the given expression object; if the native constructor throws, the
	/// exception propagates and the new object is not handed back to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 995121, RefRangeEnd = 995122, XrefRangeStart = 995075, XrefRangeEnd = 995121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultExpressionValidator(VRM10ObjectExpression expressionAvatar)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr))
	{
		// Receives the native exception pointer, which stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; a reference argument is passed as its native
		// object pointer, and a null argument becomes a zero pointer.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(expressionAvatar);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_VRM10ObjectExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw, so failures inside the
		// native constructor are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it after il2cpp_object_new.
	/// </summary>
	public DefaultExpressionValidator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly instead of caching a managed copy, so a change
	/// made by native code is seen on the next get.
	/// </summary>
	public unsafe Il2CppReferenceArray<ExpressionKey> _keys
	{
		get
		{
			// The field offset is fetched from the runtime on each access and added to the
			// object's base address to find the slot holding the array pointer.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys));
			IntPtr intPtr = *ptr;
			Il2CppReferenceArray<ExpressionKey> result;
			// A zero native reference maps to a null wrapper rather than to a wrapper around a
			// zero pointer.
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ExpressionKey>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the write barrier so the collector tracks the
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _keys, for the dictionary that maps each key to its expression.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ExpressionKey, VRM10Expression> _expressions
	{
		get
		{
			// Offset lookup is repeated on each get, exactly as for _keys.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expressions));
			IntPtr intPtr = *ptr;
			Il2CppSystem.Collections.Generic.Dictionary<ExpressionKey, VRM10Expression> result;
			// Zero maps to null here as well, so callers must check for a missing dictionary.
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ExpressionKey, VRM10Expression>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the dictionary pointer, mirroring the _keys setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expressions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested class that builds validators through a native Create method; no field properties are
	/// shown on it, so one instance can serve repeated calls.
	/// </summary>
	public sealed class Factory : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IExpressionValidator_VRM10ObjectExpression_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Factory()
		{
			// Looks the nested type up through the outer class pointer, which therefore has to be
			// resolved before this line runs.
			Il2CppClassPointerStore<Factory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr, "Factory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory>.NativeClassPtr);
			NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IExpressionValidator_VRM10ObjectExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory>.NativeClassPtr, 100664142u);
			// Handle for the parameterless native constructor used by the public Factory
			// constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory>.NativeClassPtr, 100664143u);
		}

		/// <summary>
		/// Invokes the native Create on this instance with the expression object and returns the
		/// result as the IExpressionValidator interface; a zero native result yields null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995070, XrefRangeEnd = 995074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IExpressionValidator Create(VRM10ObjectExpression expressionAvatar)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(expressionAvatar);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IExpressionValidator_VRM10ObjectExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows before the result is looked at, so a failed Create never returns a wrapper
			// around a partial result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			IExpressionValidator result;
			// Only a non-zero pointer is handed to the pool, which supplies the managed wrapper
			// for that native object.
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IExpressionValidator>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Allocates the native object and then runs its parameterless native constructor.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Factory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments, so a null argument array is passed instead of a stack slot.
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Factory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a shared static instance and a static cached delegate that maps a preset/expression
	/// pair to its VRM10Expression; both live in native static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UniVRM10.DefaultExpressionValidator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_2_Internal_VRM10Expression_ValueTuple_2_ExpressionPreset_VRM10Expression_0;

		static __c()
		{
			Il2CppClassPointerStore<DefaultExpressionValidator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultExpressionValidator.__c>.NativeClassPtr);
			// Handle for the static field holding the shared instance that the cached delegate's
			// target is expected to use.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultExpressionValidator.__c>.NativeClassPtr, "<>9");
			// Handle for the static field holding the cached pair-to-expression delegate.
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultExpressionValidator.__c>.NativeClassPtr, "<>9__2_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultExpressionValidator.__c>.NativeClassPtr, 100664145u);
			NativeMethodInfoPtr___ctor_b__2_2_Internal_VRM10Expression_ValueTuple_2_ExpressionPreset_VRM10Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultExpressionValidator.__c>.NativeClassPtr, 100664146u);
		}

		/// <summary>
		/// Allocates and runs the parameterless native constructor, following the Factory
		/// constructor pattern.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultExpressionValidator.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method that maps a (preset, expression) pair to its expression
		/// object; a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRM10Expression __ctor_b__2_2(Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			// The tuple is a value type, so the slot above holds a pointer to its unboxed data
			// rather than the boxed object, which is the form il2cpp_runtime_invoke expects for
			// value arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_2_Internal_VRM10Expression_ValueTuple_2_ExpressionPreset_VRM10Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			VRM10Expression result;
			// Reference result, so a zero pointer means the native method returned null.
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VRM10Expression>(intPtr4);
			}
			return result;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field access goes through il2cpp_field_static_get_value into a local, since a
		/// static field has no instance offset to add.
		/// </summary>
		public static unsafe DefaultExpressionValidator.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				DefaultExpressionValidator.__c result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DefaultExpressionValidator.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replaces the shared instance; a null value stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate; it reads back as null until something stores a non-zero pointer in the
		/// native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression>, VRM10Expression> __9__2_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression>, VRM10Expression> result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped by the pool as the managed Func type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression>, VRM10Expression>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Carries one field, expressionAvatar, alongside two methods that each map a (preset,
	/// expression) pair to an ExpressionKey.
	/// </summary>
	[ObfuscatedName("UniVRM10.DefaultExpressionValidator+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_expressionAvatar;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ExpressionKey_ValueTuple_2_ExpressionPreset_VRM10Expression_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_ExpressionKey_ValueTuple_2_ExpressionPreset_VRM10Expression_0;

		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<DefaultExpressionValidator.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultExpressionValidator>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultExpressionValidator.__c__DisplayClass2_0>.NativeClassPtr);
			// Handle for the only field of this class; the expressionAvatar property reads and
			// writes through it.
			NativeFieldInfoPtr_expressionAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultExpressionValidator.__c__DisplayClass2_0>.NativeClassPtr, "expressionAvatar");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultExpressionValidator.__c__DisplayClass2_0>.NativeClassPtr, 100664147u);
			NativeMethodInfoPtr___ctor_b__0_Internal_ExpressionKey_ValueTuple_2_ExpressionPreset_VRM10Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultExpressionValidator.__c__DisplayClass2_0>.NativeClassPtr, 100664148u);
			NativeMethodInfoPtr___ctor_b__1_Internal_ExpressionKey_ValueTuple_2_ExpressionPreset_VRM10Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultExpressionValidator.__c__DisplayClass2_0>.NativeClassPtr, 100664149u);
		}

		/// <summary>
		/// Allocates and runs the parameterless native constructor; the expressionAvatar field is
		/// left for the caller to set afterwards.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultExpressionValidator.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the first native key selector on this instance; the tuple is passed as a pointer
		/// to its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995074, XrefRangeEnd = 995075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExpressionKey __ctor_b__0(Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_ExpressionKey_ValueTuple_2_ExpressionPreset_VRM10Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// ExpressionKey is built straight from the returned pointer, with no zero check,
			// unlike the reference-returning wrappers above.
			return new ExpressionKey(intPtr3);
		}

		/// <summary>
		/// Same call shape as __ctor_b__0 but bound to a different native method handle, so the two
		/// can produce different keys for the same pair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExpressionKey __ctor_b__1(Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_ExpressionKey_ValueTuple_2_ExpressionPreset_VRM10Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is wrapped the same way as in __ctor_b__0.
			return new ExpressionKey(intPtr3);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the expression object stored on this instance, using the same
		/// offset-and-write-barrier scheme as the outer class's fields.
		/// </summary>
		public unsafe VRM10ObjectExpression expressionAvatar
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expressionAvatar));
				IntPtr intPtr = *ptr;
				VRM10ObjectExpression result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped by the pool as VRM10ObjectExpression.
					result = Il2CppObjectPool.Get<VRM10ObjectExpression>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, so the collector sees the new expression object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expressionAvatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
