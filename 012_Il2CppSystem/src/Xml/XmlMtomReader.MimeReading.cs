/*
 * Wraps part of an MTOM XML reader that lives in the IL2CPP runtime, forwarding each member to its
 * native counterpart through il2cpp_runtime_invoke. Arguments are converted to native pointers and
 * packed into a stack-allocated array in the native parameter order. Any exception reported
 * through the out parameter is rethrown before a result is read. Virtual members first look up the
 * override on the object's runtime class, while the others call their stored method pointer
 * directly. Object results are mapped through Il2CppObjectPool, strings through
 * Il2CppStringToManaged, and bool or int results are unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Xml;

public partial class XmlMtomReader : XmlDictionaryReader
{
	/// <summary>
	/// The constructor allocates the native object with il2cpp_object_new and passes its pointer to
	/// the pointer-taking constructor, so the wrapper is bound to that object before the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 471113, RefRangeEnd = 471121, XrefRangeStart = 471112, XrefRangeEnd = 471113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XmlMtomReader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the newly allocated object, with a null argument array
		// because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		// A non-zero exception pointer becomes a managed exception here, so a failing native
		// constructor surfaces at construction time.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471124, XrefRangeEnd = 471145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetReadEncodings(Il2CppReferenceArray<global::Il2CppSystem.Text.Encoding> encodings)
	{
		// The returned pointer is discarded; the instance pointer handed to the native call is
		// read from Pointer below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot per native parameter. Because of stackalloc the array lives only in
		// this frame, so it needs no freeing and is valid only for the duration of the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(encodings);
		nint exc;
		// The array is passed as void**, and for a reference-type parameter the slot holds the
		// native object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReadEncodings_Private_Void_Il2CppReferenceArray_1_Encoding_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void CheckContentType(string contentType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This single slot holds contentType after it is converted to a native string, because the
		// native method takes an Il2CppSystem string rather than a managed one.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(contentType);
		nint exc;
		// This call is non-virtual: the stored method pointer is invoked directly with the
		// instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckContentType_Private_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe global::Il2CppSystem.Xml.XmlDictionaryReaderQuotas Quotas
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471289, XrefRangeEnd = 471290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The override is resolved from the object's runtime class before invoking, so a
			// derived native type's implementation runs, matching virtual dispatch on the managed
			// side.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Quotas_Public_Virtual_get_XmlDictionaryReaderQuotas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer yields null; any other pointer yields the pooled wrapper for that
			// native object.
			return (global::Il2CppSystem.Xml.XmlDictionaryReaderQuotas)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlDictionaryReaderQuotas>(num2)));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471297, RefRangeEnd = 471298, XrefRangeStart = 471290, XrefRangeEnd = 471297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadMessageMimeVersionHeader(global::Il2CppSystem.Xml.MimeVersionHeader header)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(header);
		nint exc;
		// The header is the only argument, passed as its native object pointer in slot 0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMessageMimeVersionHeader_Private_Void_MimeVersionHeader_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471387, RefRangeEnd = 471388, XrefRangeStart = 471346, XrefRangeEnd = 471387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Text.Encoding ReadRootContentTypeHeader(global::Il2CppSystem.Xml.ContentTypeHeader header, Il2CppReferenceArray<global::Il2CppSystem.Text.Encoding> expectedEncodings, string expectedType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots are filled in the native order header, expectedEncodings, expectedType.
		// Slot i sits at ptr + i * sizeof(nint), so with 8-byte pointers expectedEncodings is at
		// byte offset 8 and expectedType at offset 16.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(header);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(expectedEncodings);
		*(nint*)((nuint)ptr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(expectedType);
		nint exc;
		// The native method returns an Encoding object pointer, which is read only after the
		// exception check below.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRootContentTypeHeader_Private_Encoding_ContentTypeHeader_Il2CppReferenceArray_1_Encoding_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// As with the other object results, zero becomes null and any other pointer is wrapped
		// through the pool as Encoding.
		return (global::Il2CppSystem.Text.Encoding)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<global::Il2CppSystem.Text.Encoding>(num2)));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471389, RefRangeEnd = 471390, XrefRangeStart = 471388, XrefRangeEnd = 471389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckContentTransferEncodingOnRoot(global::Il2CppSystem.Xml.ContentTransferEncodingHeader header)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(header);
		nint exc;
		// This differs from CheckContentTransferEncodingOnBinaryPart below only in the native
		// method pointer it invokes; both pass the header as their single argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckContentTransferEncodingOnRoot_Private_Void_ContentTransferEncodingHeader_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471391, RefRangeEnd = 471392, XrefRangeStart = 471390, XrefRangeEnd = 471391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckContentTransferEncodingOnBinaryPart(global::Il2CppSystem.Xml.ContentTransferEncodingHeader header)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(header);
		nint exc;
		// The root and binary-part checks share the same marshalling, so swapping the two method
		// pointers would change which native rule is applied without any compile-time error.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckContentTransferEncodingOnBinaryPart_Private_Void_ContentTransferEncodingHeader_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471392, XrefRangeEnd = 471405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetStartUri(string startUri)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(startUri);
		nint exc;
		// The result is a native string pointer rather than a boxed value, so it is not unboxed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartUri_Private_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471405, XrefRangeEnd = 471449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Dispatch is virtual, so the native override for this object's runtime class decides what
		// one read step does.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so the returned object is unboxed and its payload read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 471511, RefRangeEnd = 471513, XrefRangeStart = 471449, XrefRangeEnd = 471511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Xml.XmlMtomReader.MimePart ReadMimePart(string uri)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uri);
		nint exc;
		// The uri argument is converted to a native string in slot 0 before the call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMimePart_Private_MimePart_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// The native MimePart result is wrapped as the nested MimePart type, or returned as null
		// when the pointer is zero.
		return (global::Il2CppSystem.Xml.XmlMtomReader.MimePart)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlMtomReader.MimePart>(num2)));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471522, RefRangeEnd = 471523, XrefRangeStart = 471513, XrefRangeEnd = 471522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Xml.XmlMtomReader.MimePart ReadRootMimePart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The method takes no arguments, so null is passed in place of the argument array.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRootMimePart_Private_MimePart_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// The result is mapped like ReadMimePart's, giving null for a zero pointer and otherwise a
		// pooled MimePart wrapper.
		return (global::Il2CppSystem.Xml.XmlMtomReader.MimePart)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlMtomReader.MimePart>(num2)));
	}

	[CallerCount(0)]
	public unsafe void AdvanceToContentOnElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// This call has no arguments and no return value, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceToContentOnElement_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe int AttributeCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471523, XrefRangeEnd = 471524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter is virtual like the other property getters here, so the count comes from
			// the runtime class's override.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is read from the unboxed payload of the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string BaseURI
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The string result is converted rather than unboxed, because strings are reference
			// objects in the runtime.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public override unsafe bool CanReadBinaryContent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471524, XrefRangeEnd = 471525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// As with AttributeCount, the override is resolved first and the boxed bool is unboxed
			// after the exception check.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe bool CanReadValueChunk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// This follows the same virtual-lookup and unbox sequence as CanReadBinaryContent.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe bool CanResolveEntity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471525, XrefRangeEnd = 471526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// This also follows the virtual-lookup and bool-unbox sequence; only the method
			// pointer differs.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471526, XrefRangeEnd = 471530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Close is dispatched virtually and returns nothing, so the invoke result is ignored and
		// only exceptions are checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe int Depth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The depth is obtained through the virtual override and returned as an unboxed int.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe bool EOF
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471530, XrefRangeEnd = 471531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The EOF flag is read the same way as the other bool properties, by unboxing the
			// returned object after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
