/*
 * Exposes the reader members of a native XmlMtomReader object to managed code, and forwards every
 * call to the IL2CPP runtime. Each method follows the same path: it checks that the proxy has a
 * native pointer, finds the native method, and invokes it through il2cpp_runtime_invoke. It then
 * rethrows any native exception and turns the returned pointer into a managed value. Reference
 * results go through Il2CppObjectPool, strings through Il2CppStringToManaged, and value types are
 * unboxed. The three fields at the end are read and written in place at their native offsets, with
 * no method call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;

namespace Il2CppSystem.Xml;

public partial class XmlMtomReader : XmlDictionaryReader
{
	/// <summary>
	/// Resolves the override on the object's runtime class and returns its result as a pooled
	/// managed wrapper, or null when the native call returns a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471567, XrefRangeEnd = 471568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object ReadContentAsObject()
	{
		// The returned pointer is discarded: this call serves only as a guard that fails when the
		// proxy has no native object, before any lookup runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Looking the method up on the object itself, not calling the stored pointer directly,
		// makes dispatch behave like a C# virtual call, so a native subclass override is the one
		// that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0);
		// No arguments are passed, hence null. A native exception does not unwind through here;
		// its pointer comes back in exception instead.
		nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Must run before value is used, because after a native exception the returned pointer
		// carries no result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Object result;
		// A zero pointer is the native null and maps to a managed null instead of a wrapper.
		if (value != 0)
		{
			// The pool hands back a managed wrapper for this native pointer rather than building
			// one by hand at each call site.
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471568, XrefRangeEnd = 471569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float ReadContentAsFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0);
		nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed as a native object. Unboxing yields a pointer to its payload,
		// and dereferencing copies the 4-byte value out.
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471569, XrefRangeEnd = 471570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReadContentAsString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0);
		nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string is converted into a managed string, so later changes on the native
		// side do not affect the returned value.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471570, XrefRangeEnd = 471571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReadInnerXml()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInnerXml_Public_Virtual_String_0);
		nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same path as ReadContentAsString; only the resolved method differs.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471571, XrefRangeEnd = 471572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ReadOuterXml()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadOuterXml_Public_Virtual_String_0);
		nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same conversion as ReadInnerXml, applied to the outer markup string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public override unsafe ReadState ReadState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471572, XrefRangeEnd = 471574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0);
			nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum is returned boxed and is read straight from the unboxed payload as a
			// ReadState.
			return *(ReadState*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471575, XrefRangeEnd = 471576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResolveEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0);
		// The return pointer is ignored because the native method returns nothing; only the
		// exception check matters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe XmlReaderSettings Settings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0);
			nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			XmlReaderSettings result;
			if (value != 0)
			{
				// Settings can be null natively, which the zero check above maps to null.
				result = Il2CppObjectPool.Get<XmlReaderSettings>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471576, XrefRangeEnd = 471577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Skip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// As with ResolveEntity, success is shown only by the absence of a raised exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe string this[string name]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471578, XrefRangeEnd = 471579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The argument block holds one pointer per parameter. A single slot is reserved on the
			// stack, so nothing has to be freed afterwards.
			nint* args = stackalloc nint[1];
			// The managed name must become a native string first, because the runtime takes only
			// native pointers as arguments.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0);
			// args is passed as void** because il2cpp_runtime_invoke expects an array of argument
			// pointers.
			nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public override unsafe string this[string name, string ns]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471579, XrefRangeEnd = 471580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Two slots are reserved, in parameter order: name in slot 0, ns in slot 1. Swapping
			// them would look the attribute up under the wrong name and namespace.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0);
			// The two-argument overload is resolved through its own method info, distinct from the
			// one-argument indexer.
			nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public override unsafe string Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471580, XrefRangeEnd = 471581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0);
			nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public override unsafe Il2CppSystem.Type ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471581, XrefRangeEnd = 471582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0);
			nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Type result;
			if (value != 0)
			{
				// A null native Type maps to null here, so callers must handle a missing value
				// type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public override unsafe string XmlLang
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471582, XrefRangeEnd = 471583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0);
			nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public override unsafe XmlSpace XmlSpace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471583, XrefRangeEnd = 471584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0);
			nint value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// XmlSpace is an enum, unboxed the same way as ReadState.
			return *(XmlSpace*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471584, XrefRangeEnd = 471589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool HasLineInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Unlike the overrides above, this invokes the stored method pointer directly, with no
		// virtual lookup. It always runs exactly that implementation, whatever the object's
		// runtime class.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLineInfo_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean is read from the unboxed payload of the returned box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	public virtual unsafe int LineNumber
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471589, XrefRangeEnd = 471594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Also invoked directly through the stored method pointer, matching HasLineInfo.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineNumber_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int is copied out of the boxed result. If HasLineInfo is false, the value may
			// not describe a real position.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe int LinePosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471594, XrefRangeEnd = 471599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same direct invocation and unboxing as LineNumber.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinePosition_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object at this address and creates nothing on the native side. The
	/// base constructor takes over the pointer.
	/// </summary>
	public XmlMtomReader(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Encoding> encodings
	{
		get
		{
			// The field's address is the object's address plus the field offset reported by the
			// runtime. For example, an object at 0x1000 with an offset of 0x18 gives a slot at
			// 0x1018.
			nint slot = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodings));
			// Reads the reference stored in that slot: a pointer to the native array, or zero when
			// unset.
			nint value = *(nint*)slot;
			Il2CppReferenceArray<Encoding> result;
			if (value != 0)
			{
				// A non-zero array pointer is wrapped as a managed reference array of Encoding.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Encoding>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe XmlDictionaryReader xmlReader
	{
		get
		{
			// Same offset arithmetic as encodings, using this field's own offset.
			nint slot = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlReader));
			nint value = *(nint*)slot;
			XmlDictionaryReader result;
			if (value != 0)
			{
				// The stored reader is surfaced as the base XmlDictionaryReader type, whatever its
				// native runtime class.
				result = Il2CppObjectPool.Get<XmlDictionaryReader>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required here as well, because the field holds a managed object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmlReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe XmlDictionaryReader infosetReader
	{
		get
		{
			// Reads its slot by the same offset rule, independently of xmlReader. The two fields
			// may hold different readers or the same one.
			nint slot = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infosetReader));
			nint value = *(nint*)slot;
			XmlDictionaryReader result;
			if (value != 0)
			{
				// A zero slot yields null, so callers should check before using this reader.
				result = Il2CppObjectPool.Get<XmlDictionaryReader>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reader's pointer through the write barrier, replacing whatever
			// reference the slot held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infosetReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
