/*
 * Wraps the runtime's nested MimePart type and several instance fields of the enclosing
 * XmlMtomReader so managed code can reach them. The lowercase field properties read and write
 * native object memory directly, at offsets looked up from field handles on every access. The
 * capitalized properties and the constructor instead call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructor must run first:
 * it resolves MimePart's class pointer, initializes the class, and fills each MimePart field and
 * method handle the other members depend on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace Il2CppSystem.Xml
{
	public partial class XmlMtomReader : XmlDictionaryReader
	{
		public class MimePart : Object
		{
			/// <summary>
			/// Field handles are resolved by name in the static constructor and turned into byte
			/// offsets by il2cpp_field_get_offset at each access rather than cached.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_stream;

			private static readonly nint NativeFieldInfoPtr_headers;

			private static readonly nint NativeFieldInfoPtr_buffer;

			private static readonly nint NativeFieldInfoPtr_isReferencedFromInfoset;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor and passed
			/// to il2cpp_runtime_invoke as the method to run.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Stream_MimeHeaders_0;

			private static readonly nint NativeMethodInfoPtr_get_Stream_Internal_get_Stream_0;

			private static readonly nint NativeMethodInfoPtr_get_Headers_Internal_get_MimeHeaders_0;

			private static readonly nint NativeMethodInfoPtr_get_ReferencedFromInfoset_Internal_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_set_ReferencedFromInfoset_Internal_set_Void_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Length_Internal_get_Int64_0;

			private static readonly nint NativeMethodInfoPtr_GetBuffer_Internal_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

			private static readonly nint NativeMethodInfoPtr_Release_Internal_Void_Int32_byref_Int32_0;

			public unsafe Stream stream
			{
				get
				{
					// The slot holds a raw native object pointer at base.Pointer plus the field
					// offset. Zero means no object and maps to null; anything else is turned into
					// a managed wrapper through the object pool.
					nint value = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
					return (value == 0L) ? null : Il2CppObjectPool.Get<Stream>(value);
				}
				set
				{
					nint pointer = base.Pointer;
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference. A plain pointer write would bypass it. A null value is stored
					// as 0.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), value?.Pointer ?? 0);
				}
			}

			public unsafe MimeHeaders headers
			{
				get
				{
					nint value = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers));
					return (value == 0L) ? null : Il2CppObjectPool.Get<MimeHeaders>(value);
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), value?.Pointer ?? 0);
				}
			}

			public unsafe Il2CppStructArray<byte> buffer
			{
				get
				{
					// Same read pattern as stream: a zero pointer gives null, otherwise a pooled
					// wrapper over the native byte array.
					nint value = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
					return (value == 0L) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), value?.Pointer ?? 0);
				}
			}

			public unsafe bool isReferencedFromInfoset
			{
				get
				{
					// The native bool occupies one byte at the field offset and is reinterpreted
					// in place.
					return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReferencedFromInfoset));
				}
				// Writes exactly one byte, 1 for true and 0 for false, with no write barrier
				// because the field holds no reference.
				set
				{
					*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReferencedFromInfoset)) = (byte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// First allocates an empty native MimePart through the pointer constructor, then runs
			/// the native two-argument constructor on that object.
			/// </summary>
			[CachedScanResults(RefRangeStart = 38055, RefRangeEnd = 38110, XrefRangeStart = 38055, XrefRangeEnd = 38110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(55)]
			public unsafe MimePart(Stream stream, MimeHeaders headers)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MimePart>.NativeClassPtr))
			{
				// Argument slots must follow the native signature order, stream then headers. Each
				// slot holds an object pointer, and null arguments are passed as 0.
				nint* ptr = stackalloc nint[2];
				*ptr = stream?.Pointer ?? 0;
				ptr[1] = headers?.Pointer ?? 0;
				// A native exception is not thrown here; it comes back through exc, and the next
				// line raises it as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Stream_MimeHeaders_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Stream Stream
			{
				[CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(11)]
				get
				{
					// Checks that the wrapper has a native pointer before the call, so a wrapper
					// without one fails before anything reaches the runtime.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stream_Internal_get_Stream_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The invoke result is an object pointer; 0 becomes null, otherwise the pool
					// supplies a wrapper.
					return (value != 0L) ? Il2CppObjectPool.Get<Stream>(value) : null;
				}
			}

			public unsafe MimeHeaders Headers
			{
				[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(17)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Internal_get_MimeHeaders_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Same null mapping as Stream: a zero result gives null rather than a wrapper.
					return (value != 0L) ? Il2CppObjectPool.Get<MimeHeaders>(value) : null;
				}
			}

			public unsafe bool ReferencedFromInfoset
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferencedFromInfoset_Internal_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// For a value-type result the invoke returns a boxed object; unboxing yields a
					// pointer to the bool payload, which is then dereferenced.
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			public unsafe long Length
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Internal_get_Int64_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The Int64 result is likewise boxed, so the long is read from the unboxed
					// payload address.
					return *(long*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor; the stream and headers constructor chains through it after
			/// il2cpp_object_new.
			/// </summary>
			public MimePart(nint pointer)
				: base(pointer)
			{
			}

			static MimePart()
			{
				// MimePart is looked up as a nested type inside XmlMtomReader's class, so the
				// outer class pointer must already be set when this runs.
				Il2CppClassPointerStore<MimePart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "MimePart");
				// Runs the native class initializer before any field or method handle is fetched
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MimePart>.NativeClassPtr);
				// Field names must match the native field names exactly, or the handle lookup will
				// not find them.
				NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimePart>.NativeClassPtr, "stream");
				NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimePart>.NativeClassPtr, "headers");
				NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimePart>.NativeClassPtr, "buffer");
				NativeFieldInfoPtr_isReferencedFromInfoset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimePart>.NativeClassPtr, "isReferencedFromInfoset");
				// Each token must identify the native method named by the field it is stored in;
				// the invoke calls rely on that pairing.
				NativeMethodInfoPtr__ctor_Internal_Void_Stream_MimeHeaders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimePart>.NativeClassPtr, 100664890);
				NativeMethodInfoPtr_get_Stream_Internal_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimePart>.NativeClassPtr, 100664891);
				NativeMethodInfoPtr_get_Headers_Internal_get_MimeHeaders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimePart>.NativeClassPtr, 100664892);
				NativeMethodInfoPtr_get_ReferencedFromInfoset_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimePart>.NativeClassPtr, 100664893);
				NativeMethodInfoPtr_set_ReferencedFromInfoset_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimePart>.NativeClassPtr, 100664894);
				NativeMethodInfoPtr_get_Length_Internal_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimePart>.NativeClassPtr, 100664895);
				NativeMethodInfoPtr_GetBuffer_Internal_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimePart>.NativeClassPtr, 100664896);
				NativeMethodInfoPtr_Release_Internal_Void_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimePart>.NativeClassPtr, 100664897);
			}
		}

		/// <summary>
		/// The enclosing reader's fields use the same raw-offset scheme as MimePart's: reads map a
		/// zero pointer to null, and writes go through the write barrier.
		/// </summary>
		public unsafe MimeReader mimeReader
		{
			get
			{
				nint value = *(nint*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mimeReader));
				return (value == 0L) ? null : Il2CppObjectPool.Get<MimeReader>(value);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mimeReader)), value?.Pointer ?? 0);
			}
		}

		/// <summary>
		/// The getter wraps the native dictionary pointer found in the field. It builds no new
		/// dictionary, and the string keys map to MimePart wrappers.
		/// </summary>
		public unsafe Dictionary<string, MimePart> mimeParts
		{
			get
			{
				nint value = *(nint*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mimeParts));
				return (value == 0L) ? null : Il2CppObjectPool.Get<Dictionary<string, MimePart>>(value);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mimeParts)), value?.Pointer ?? 0);
			}
		}

		/// <summary>
		/// The stored delegate is handled like any other reference field: zero gives null, and the
		/// setter goes through the write barrier.
		/// </summary>
		public unsafe OnXmlDictionaryReaderClose onClose
		{
			get
			{
				nint value = *(nint*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose));
				return (value == 0L) ? null : Il2CppObjectPool.Get<OnXmlDictionaryReaderClose>(value);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose)), value?.Pointer ?? 0);
			}
		}

		/// <summary>
		/// Stored as a single byte, 1 or 0, like isReferencedFromInfoset.
		/// </summary>
		public unsafe bool readingBinaryElement
		{
			get
			{
				return *(bool*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readingBinaryElement));
			}
			set
			{
				*(byte*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readingBinaryElement)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A plain 32-bit value read and written in place. No write barrier is needed because it is
		/// not a reference.
		/// </summary>
		public unsafe int maxBufferSize
		{
			get
			{
				return *(int*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBufferSize));
			}
			set
			{
				*(int*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBufferSize)) = value;
			}
		}

		/// <summary>
		/// Also read and written as a raw 32-bit int, with no range check on either path.
		/// </summary>
		public unsafe int bufferRemaining
		{
			get
			{
				return *(int*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferRemaining));
			}
			set
			{
				*(int*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferRemaining)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a MimePart. Reads pass through the object pool, and writes use the
		/// write barrier.
		/// </summary>
		public unsafe MimePart part
		{
			get
			{
				nint value = *(nint*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
				return (value == 0L) ? null : Il2CppObjectPool.Get<MimePart>(value);
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part)), value?.Pointer ?? 0);
			}
		}
	}
}
