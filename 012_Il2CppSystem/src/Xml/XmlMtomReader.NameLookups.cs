/*
 * Bridges this managed reader wrapper to the IL2CPP runtime for attribute lookup, node-state
 * flags, name and namespace tests, start-element checks, namespace lookup and moving to an
 * attribute by name. Every member follows the same path. It takes the native pointer of this
 * object and packs any arguments into a stack array of native pointers. It then resolves the
 * virtual override for the object's runtime class from a stored method-info handle, invokes it,
 * and rethrows any native exception. Finally it converts the native result: strings through string
 * conversion, Booleans by unboxing the returned object. The wrapper keeps no state of its own
 * between calls beyond the native object it points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppSystem.Xml
{
	// Metadata: System.Xml.XmlMtomReader
	public partial class XmlMtomReader : XmlDictionaryReader
	{
		// Method: System.String System.Xml.XmlMtomReader::GetAttribute(System.String)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471532, XrefRangeEnd = 471533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetAttribute(string name)
		{
			// The native pointer of this wrapper is the receiver for both the override lookup and
			// the invoke below, so both must use this same value.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter. The stack buffer lives only until this method returns, which
			// is enough because the runtime reads the arguments during the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is turned into a native string pointer. Slot zero must match the
			// native method's first and only parameter.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// Virtual lookup picks the implementation for the object's actual runtime class, so an
			// override in a derived native type runs instead of this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0);
			IntPtr exception;
			// A native exception is not unwound into managed code; it comes back through the out
			// parameter, while the result stays unusable.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			// This must come before the result is read. If the native call threw, converting the
			// result would act on a pointer that carries no return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string pointer is turned back into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Method: System.String System.Xml.XmlMtomReader::GetAttribute(System.String, System.String)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471533, XrefRangeEnd = 471534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetAttribute(string name, string ns)
		{
			// Same path as the one-argument lookup, but with a namespace added as a second native
			// argument.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Argument order must match the native signature: name goes in slot zero, namespace in
			// slot one. Swapping them would still compile and run but would look up the wrong
			// attribute.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			// Rethrows before the string conversion, for the same reason as the one-argument
			// overload.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Method: System.String System.Xml.XmlMtomReader::GetAttribute(System.Xml.XmlDictionaryString, System.Xml.XmlDictionaryString)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471534, XrefRangeEnd = 471535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetAttribute(Il2CppSystem.Xml.XmlDictionaryString localName, Il2CppSystem.Xml.XmlDictionaryString ns)
		{
			// Dictionary-string overload: the arguments are already wrapped native objects, so no
			// string conversion is needed.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer rather than failing
			// here, so a null localName or ns reaches the native method, which decides how to
			// treat it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(localName);
			// The namespace goes in slot one, matching the native parameter order.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ns);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_XmlDictionaryString_XmlDictionaryString_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Property: System.Boolean System.Xml.XmlMtomReader::HasAttributes()
		public override unsafe bool HasAttributes
		{
			// Property getters take no parameters, so they pass a null argument array to the
			// invoke instead of allocating one.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471535, XrefRangeEnd = 471536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A Boolean comes back boxed as a native object. Unboxing yields a pointer to the
				// stored value, which is dereferenced. For example, a native true gives a pointer
				// to a byte holding one, read here as true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		// Property: System.Boolean System.Xml.XmlMtomReader::HasValue()
		public override unsafe bool HasValue
		{
			// Same getter pattern as HasAttributes: no arguments, a virtual lookup, an exception
			// check, then unboxing the Boolean.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471536, XrefRangeEnd = 471537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unbox is only reached after the exception check, so the result here is a
				// real boxed Boolean.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		// Property: System.Boolean System.Xml.XmlMtomReader::IsDefault()
		public override unsafe bool IsDefault
		{
			// Reads IsDefault from the native object through the same no-argument getter path.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		// Property: System.Boolean System.Xml.XmlMtomReader::IsEmptyElement()
		public override unsafe bool IsEmptyElement
		{
			// Reads IsEmptyElement from the native object. The answer reflects the native reader's
			// current node at the time of the call.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::IsLocalName(System.String)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471537, XrefRangeEnd = 471538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsLocalName(string localName)
		{
			// String overload of the local-name test. The name is converted to a native string
			// before the call.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(localName);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Boolean result is unboxed as in the property getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::IsLocalName(System.Xml.XmlDictionaryString)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471538, XrefRangeEnd = 471539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsLocalName(Il2CppSystem.Xml.XmlDictionaryString localName)
		{
			// Dictionary-string overload: a null localName passes as a zero pointer instead of
			// being converted.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(localName);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_XmlDictionaryString_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::IsNamespaceUri(System.String)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471539, XrefRangeEnd = 471540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsNamespaceUri(string ns)
		{
			// String overload of the namespace test. The single argument fills slot zero.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(ns);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The test result is read only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::IsNamespaceUri(System.Xml.XmlDictionaryString)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471540, XrefRangeEnd = 471541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsNamespaceUri(Il2CppSystem.Xml.XmlDictionaryString ns)
		{
			// The dictionary-string form of the namespace test passes its wrapper pointer through
			// directly.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ns);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_XmlDictionaryString_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::IsStartElement()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471541, XrefRangeEnd = 471542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsStartElement()
		{
			// Parameterless overload: no argument buffer is allocated, and a null array is passed
			// to the invoke.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::IsStartElement(System.String)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471542, XrefRangeEnd = 471543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsStartElement(string localName)
		{
			// The local-name-only overload puts the converted name in slot zero.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(localName);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::IsStartElement(System.String, System.String)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471543, XrefRangeEnd = 471544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsStartElement(string localName, string ns)
		{
			// Two-string overload. The local name must stay in slot zero and the namespace in slot
			// one to match the native parameter order.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(localName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::IsStartElement(System.Xml.XmlDictionaryString, System.Xml.XmlDictionaryString)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471544, XrefRangeEnd = 471545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsStartElement(Il2CppSystem.Xml.XmlDictionaryString localName, Il2CppSystem.Xml.XmlDictionaryString ns)
		{
			// Dictionary-string overload with two arguments. Each may be null and then passes as a
			// zero pointer.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(localName);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ns);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_XmlDictionaryString_XmlDictionaryString_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Property: System.String System.Xml.XmlMtomReader::LocalName()
		public override unsafe string LocalName
		{
			// The name is fetched fresh from the native object on each access, so it follows
			// whatever node the native reader is on.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string result is converted to a managed string after the exception
				// check.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
		// Method: System.String System.Xml.XmlMtomReader::LookupNamespace(System.String)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471545, XrefRangeEnd = 471546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string LookupNamespace(string ns)
		{
			// The parameter named ns is sent as the sole native argument in slot zero. The native
			// method's result is returned as a managed string.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(ns);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native lookup result is converted and returned unchanged.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Method: System.Boolean System.Xml.XmlMtomReader::MoveToAttribute(System.String)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471547, XrefRangeEnd = 471548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool MoveToAttribute(string name)
		{
			// Any change of position made by the native method is held in the native object.
			// Because every member calls through the same pointer, later calls on this wrapper see
			// that change.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Boolean result from the native method is unboxed and returned to the caller.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
