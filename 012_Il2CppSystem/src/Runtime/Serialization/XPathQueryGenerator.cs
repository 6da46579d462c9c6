/*
 * Exposes a native IL2CPP class from the System.Runtime.Serialization assembly to managed code.
 * Calls are forwarded through il2cpp_runtime_invoke, and native fields are read or written at
 * offsets resolved at runtime. Each static constructor first resolves its class pointer and
 * initializes the native class, then looks up field handles by name and method handles by token;
 * every member afterwards depends on those handles. ExportContext wraps a namespace manager, an
 * int counter and a StringBuilder, and the static Process methods take such a context together
 * with a contract and a MemberInfo. GetDataMembers returns a native enumerable, and
 * _GetDataMembers_d__6 wraps the nested native type that bears that method's name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

using IntPtr = System.IntPtr;

/// <summary>
/// Abstract wrapper. Instances come only from the IntPtr constructor wrapping an existing native
/// object, and all of its own behaviour is static calls into native methods.
/// </summary>
public abstract unsafe class XPathQueryGenerator : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native ExportContext. The three lower-case properties touch native memory
	/// directly, while Namespaces, XPath, SetNamespace and WriteChildToContext run native code, so
	/// both kinds of access see the same native instance.
	/// </summary>
	public class ExportContext : Il2CppSystem.Object
	{
		public Il2CppSystem.Xml.XmlNamespaceManager namespaces
		{
			// Reads the reference stored at the field's address. A zero pointer maps to null;
			// otherwise Il2CppObjectPool supplies a managed wrapper for that native object.
			get
			{
				// The field address is the native object pointer plus the byte offset of the
				// resolved field handle. The NotNull conversion throws if this wrapper has no
				// native object, before any memory is read.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namespaces);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlNamespaceManager>(fieldValue);
			}
			// Reference stores go through the GC write barrier, which lets the native collector
			// track the new reference. A plain pointer write here could leave the stored object
			// unseen by the collector.
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namespaces), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. It is read and written as a raw 32-bit int at the field offset, with
		/// no write barrier because no reference is stored.
		/// </summary>
		public int nextPrefix
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPrefix);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPrefix);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same pattern as namespaces: a zero pointer reads back as null, and writes go through the
		/// write barrier.
		/// </summary>
		public Il2CppSystem.Text.StringBuilder xPathBuilder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPathBuilder);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPathBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. il2cpp_field_get_offset turns
		/// them into byte offsets on every access, so they must be set before any field property is
		/// used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_namespaces;

		private static readonly IntPtr NativeFieldInfoPtr_nextPrefix;

		private static readonly IntPtr NativeFieldInfoPtr_xPathBuilder;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor. Each wrapper
		/// method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataContract_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteChildToContext_Public_Void_DataMember_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Namespaces_Public_get_XmlNamespaceManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_XPath_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNamespace_Public_String_String_0;

		/// <summary>
		/// Runs the native getter instead of reading the namespaces field, so any logic in that
		/// getter applies. A zero result maps to null.
		/// </summary>
		public Il2CppSystem.Xml.XmlNamespaceManager Namespaces
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks early that this wrapper has a native object. The same conversion is
				// repeated as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the argument array pointer stays null. The out
				// parameter receives any native exception.
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Namespaces_Public_get_XmlNamespaceManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Throws a managed wrapper of the native exception if one was raised, so the
				// return value is never used after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlNamespaceManager>(value);
			}
		}

		/// <summary>
		/// Runs the native getter and converts the native string it returns into a managed string.
		/// </summary>
		public string XPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491010, XrefRangeEnd = 491011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// il2cpp_object_new allocates an uninitialized native object, which the IntPtr constructor
		/// wraps; only then does the body run the native constructor with the builder. Without that
		/// invoke, the native fields would stay zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490990, XrefRangeEnd = 491001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExportContext(Il2CppSystem.Text.StringBuilder rootContractXPath)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExportContext>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the builder
			// argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rootContractXPath);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same allocate-then-construct order as the StringBuilder overload, but
		/// invokes the native constructor that takes a DataContract.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490968, XrefRangeEnd = 490990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExportContext(DataContract rootContract)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExportContext>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(rootContract);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs two arguments in declared order: slot 0 holds the member's native pointer, and
		/// slot 1 holds the prefix as a new native string. Nothing is returned; failures surface as
		/// thrown exceptions.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 491009, RefRangeEnd = 491010, XrefRangeStart = 491001, XrefRangeEnd = 491009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteChildToContext(DataMember contextMember, string prefix)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(contextMember);
			// Converts the managed prefix into a native string object for the call.
			intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteChildToContext_Public_Void_DataMember_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the namespace as a native string and converts the native string the method
		/// returns back into a managed one. The result is whatever the native method produced.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 491016, RefRangeEnd = 491019, XrefRangeStart = 491011, XrefRangeEnd = 491016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string SetNamespace(string ns)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(ns);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNamespace_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructors above chain through it.
		/// </summary>
		public ExportContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested class through the outer class pointer, so XPathQueryGenerator's
		/// class pointer must already be set. il2cpp_runtime_class_init then runs the native static
		/// initializer, and only after that are three fields and six methods resolved.
		/// </summary>
		static ExportContext()
		{
			Il2CppClassPointerStore<ExportContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, "ExportContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportContext>.NativeClassPtr);
			NativeFieldInfoPtr_namespaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, "namespaces");
			NativeFieldInfoPtr_nextPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, "nextPrefix");
			NativeFieldInfoPtr_xPathBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, "xPathBuilder");
			NativeMethodInfoPtr__ctor_Public_Void_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, 100666989);
			NativeMethodInfoPtr__ctor_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, 100666990);
			NativeMethodInfoPtr_WriteChildToContext_Public_Void_DataMember_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, 100666991);
			NativeMethodInfoPtr_get_Namespaces_Public_get_XmlNamespaceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, 100666992);
			NativeMethodInfoPtr_get_XPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, 100666993);
			NativeMethodInfoPtr_SetNamespace_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportContext>.NativeClassPtr, 100666994);
		}
	}

	/// <summary>
	/// Wraps the nested native type named after GetDataMembers. The attribute records its full
	/// native nested name, which is not a legal C# identifier, so the two stay linked.
	/// </summary>
	[ObfuscatedName("System.Runtime.Serialization.XPathQueryGenerator+<GetDataMembers>d__6")]
	public sealed class _GetDataMembers_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Stored as a raw int at the field offset. Writing it changes native iterator state
		/// directly, bypassing MoveNext.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// A reference field. A zero pointer reads back as null, and writes go through the write
		/// barrier.
		/// </summary>
		public DataMember __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataMember>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw int field, read and written without a barrier.
		/// </summary>
		public int __l__initialThreadId
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// contract and __3__contract are two separate native fields of the same type. Each is read
		/// and written independently, so setting one leaves the other unchanged.
		/// </summary>
		public ClassDataContract contract
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contract);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClassDataContract>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contract), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ClassDataContract __3__contract
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__contract);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClassDataContract>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__contract), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native enumerator. It reads as null when the native pointer is zero.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEnumerator<DataMember> __7__wrap1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IntPtr fieldValue = *(IntPtr*)(void*)value;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<DataMember>>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A struct field, with no setter. The getter boxes the bytes at the field address into a
		/// new native object, and boxing copies them, so changes to the returned Enumerator never
		/// reach this field.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<DataMember>.Enumerator __7__wrap2
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				return new Il2CppSystem.Collections.Generic.List<DataMember>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<DataMember>.Enumerator>.NativeClassPtr, thisPtr));
			}
		}

		/// <summary>
		/// Seven field handles, resolved by native name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_contract;

		private static readonly IntPtr NativeFieldInfoPtr___3__contract;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Ten method handles, resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Runtime_Serialization_DataMember__get_Current_Private_Virtual_Final_New_get_DataMember_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Runtime_Serialization_DataMember__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DataMember_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs the native generic Current getter with no arguments and wraps the result. It
		/// returns null for a zero pointer.
		/// </summary>
		public DataMember System_Collections_Generic_IEnumerator_System_Runtime_Serialization_DataMember__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Runtime_Serialization_DataMember__get_Current_Private_Virtual_Final_New_get_DataMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataMember>(value);
			}
		}

		/// <summary>
		/// Same call pattern as the generic Current, but the result is wrapped as
		/// Il2CppSystem.Object.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Runs the native Dispose with no arguments. A native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491019, XrefRangeEnd = 491029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. The return value reports whether another element is
		/// available, which Current then exposes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491029, XrefRangeEnd = 491067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool boxed; il2cpp_object_unbox yields a pointer
			// to the raw value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs the native method of this name with no arguments. Exceptions surface the same way
		/// as for every other call here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491067, XrefRangeEnd = 491070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as __m__Finally1, but it invokes the second native finally handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491070, XrefRangeEnd = 491073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Reset. Whatever the native method does, including throwing, is passed
		/// through unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491073, XrefRangeEnd = 491078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator, wrapped through the object pool, or null for a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491078, XrefRangeEnd = 491086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.Generic.IEnumerator<DataMember> System_Collections_Generic_IEnumerable_System_Runtime_Serialization_DataMember__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Runtime_Serialization_DataMember__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DataMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<DataMember>>(value);
		}

		/// <summary>
		/// Non-generic counterpart of the generic GetEnumerator. The result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}

		/// <summary>
		/// Wraps an existing native iterator object. No native constructor runs here.
		/// </summary>
		public _GetDataMembers_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type by its native name through the outer class pointer and
		/// initializes it. It then looks up seven fields by native name and ten method handles by
		/// token, in that order.
		/// </summary>
		static _GetDataMembers_d__6()
		{
			Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, "<GetDataMembers>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_contract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, "contract");
			NativeFieldInfoPtr___3__contract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, "<>3__contract");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100666995);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100666996);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100666997);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100666998);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100666999);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Runtime_Serialization_DataMember__get_Current_Private_Virtual_Final_New_get_DataMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100667000);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100667001);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100667002);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Runtime_Serialization_DataMember__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DataMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100667003);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetDataMembers_d__6>.NativeClassPtr, 100667004);
		}
	}

	/// <summary>
	/// Handles for the outer class's two static string fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_XPathSeparator;

	private static readonly IntPtr NativeFieldInfoPtr_NsSeparator;

	/// <summary>
	/// Handles for the outer class's five methods, resolved by token in the outer static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateFromDataContractSerializer_Public_Static_String_Type_Il2CppReferenceArray_1_MemberInfo_byref_XmlNamespaceManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromDataContractSerializer_Public_Static_String_Type_Il2CppReferenceArray_1_MemberInfo_StringBuilder_byref_XmlNamespaceManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDataContract_Private_Static_DataContract_DataContract_ExportContext_MemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessClassDataContract_Private_Static_DataContract_ClassDataContract_ExportContext_MemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataMembers_Private_Static_IEnumerable_1_DataMember_ClassDataContract_0;

	public static string XPathSeparator
	{
		// il2cpp_field_static_get_value copies the static field's pointer into the local. A zero
		// pointer is then passed to the string conversion.
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XPathSeparator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first converted into a new native string, and that native
			// string is what gets stored.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XPathSeparator, (void*)value2);
		}
	}

	/// <summary>
	/// Same read and write pattern as XPathSeparator, but applied to the other static field handle.
	/// </summary>
	public static string NsSeparator
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NsSeparator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NsSeparator, (void*)value2);
		}
	}

	/// <summary>
	/// A static call: the instance argument is IntPtr.Zero, and the three arguments go in declared
	/// order as contract, context and member. The native result is wrapped as a DataContract, or
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491156, XrefRangeEnd = 491166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DataContract ProcessDataContract(DataContract contract, ExportContext context, Il2CppSystem.Reflection.MemberInfo memberNode)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(contract);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(memberNode);
		// Passing IntPtr.Zero as the target is what marks this as a static native method call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDataContract_Private_Static_DataContract_DataContract_ExportContext_MemberInfo_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (DataContract)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataContract>(value));
	}

	/// <summary>
	/// Same calling pattern as ProcessDataContract. The contract argument is typed
	/// ClassDataContract, but the result is still returned as a DataContract.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 491185, RefRangeEnd = 491187, XrefRangeStart = 491166, XrefRangeEnd = 491185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DataContract ProcessClassDataContract(ClassDataContract contract, ExportContext context, Il2CppSystem.Reflection.MemberInfo memberNode)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(contract);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(memberNode);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessClassDataContract_Private_Static_DataContract_ClassDataContract_ExportContext_MemberInfo_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (DataContract)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataContract>(value));
	}

	/// <summary>
	/// Passes the contract as the single argument and returns the native enumerable wrapped through
	/// the object pool. A zero native result becomes null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 491193, RefRangeEnd = 491195, XrefRangeStart = 491187, XrefRangeEnd = 491193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<DataMember> GetDataMembers(ClassDataContract contract)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(contract);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataMembers_Private_Static_IEnumerable_1_DataMember_ClassDataContract_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (Il2CppSystem.Collections.Generic.IEnumerable<DataMember>)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<DataMember>>(value));
	}

	/// <summary>
	/// Wraps an existing native object. The abstract class cannot be created any other way here.
	/// </summary>
	public XPathQueryGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name, then initializes it. It then looks
	/// up two static fields and five methods; the nested wrappers read the class pointer set here.
	/// </summary>
	static XPathQueryGenerator()
	{
		Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XPathQueryGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_XPathSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, "XPathSeparator");
		NativeFieldInfoPtr_NsSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, "NsSeparator");
		NativeMethodInfoPtr_CreateFromDataContractSerializer_Public_Static_String_Type_Il2CppReferenceArray_1_MemberInfo_byref_XmlNamespaceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, 100666984);
		NativeMethodInfoPtr_CreateFromDataContractSerializer_Public_Static_String_Type_Il2CppReferenceArray_1_MemberInfo_StringBuilder_byref_XmlNamespaceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, 100666985);
		NativeMethodInfoPtr_ProcessDataContract_Private_Static_DataContract_DataContract_ExportContext_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, 100666986);
		NativeMethodInfoPtr_ProcessClassDataContract_Private_Static_DataContract_ClassDataContract_ExportContext_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, 100666987);
		NativeMethodInfoPtr_GetDataMembers_Private_Static_IEnumerable_1_DataMember_ClassDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPathQueryGenerator>.NativeClassPtr, 100666988);
	}
}
