/*
 * Gives managed code read and write access to the fields of a native state machine value nested in
 * HttpClientConnection. Its locals and awaiters live in runtime memory rather than in this
 * wrapper. The static constructor resolves the native class and one field handle per member by
 * name. Each accessor then adds that field's runtime offset to the object's base pointer and reads
 * or writes there. Reference fields become pooled wrappers on read and are stored through a
 * garbage-collector write barrier, awaiter fields are boxed on read and have no setters, and the
 * int field is read and written as raw memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppCaldatra.VroidSdk.Networking.Connections;

public sealed partial class HttpClientConnection : Il2CppSystem.Object
{
	public sealed partial class _SendAsync_d__31 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Boxes the awaiter bytes found at the field's address into a new native object of the
		/// awaiter's class and wraps that object. For example, with the object at 0x1000 and a
		/// field offset of 0x18, the bytes boxed are those starting at 0x1018. The other three
		/// awaiter properties follow the same pattern with their own awaiter types.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Stream _downloadStream_5__4
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadStream_5__4));
				// The field slot holds a native object pointer. A zero slot maps to null instead
				// of a wrapper, and otherwise Il2CppObjectPool supplies the managed object for
				// that pointer; the other reference getters do the same.
				nint objectPtr = *(nint*)intPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Stream>(objectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the garbage collector records the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadStream_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe MemoryStream _responseData_5__5
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__responseData_5__5));
				nint objectPtr = *(nint*)intPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<MemoryStream>(objectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__responseData_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> _buffer_5__6
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__6));
				nint objectPtr = *(nint*)intPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> _responseBinary_5__7
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__responseBinary_5__7));
				nint objectPtr = *(nint*)intPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__responseBinary_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the reference fields, this int is copied straight to and from the field address
		/// with no write barrier, since it holds no object reference.
		/// </summary>
		public unsafe int _read_5__8
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__read_5__8));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__read_5__8)) = value;
			}
		}

		public unsafe ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__3
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__4
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		// The handles this state machine's members use, looked up by name below.
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeFieldInfoPtr__downloadStream_5__4;
		private static readonly nint NativeFieldInfoPtr___u__2;
		private static readonly nint NativeFieldInfoPtr__responseData_5__5;
		private static readonly nint NativeFieldInfoPtr__buffer_5__6;
		private static readonly nint NativeFieldInfoPtr__responseBinary_5__7;
		private static readonly nint NativeFieldInfoPtr__read_5__8;
		private static readonly nint NativeFieldInfoPtr___u__3;
		private static readonly nint NativeFieldInfoPtr___u__4;

		/// <summary>
		/// Must finish before any accessor runs, because every accessor uses the class pointer or a
		/// field handle set here. The native class is found as the nested type
		/// "&lt;SendAsync&gt;d__31" of HttpClientConnection's class, so the outer class pointer has
		/// to be available first.
		/// </summary>
		static _SendAsync_d__31()
		{
			Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClientConnection>.NativeClassPtr, "<SendAsync>d__31");
			// Initializes the class in the runtime before any of its fields are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr);
			// Each lookup uses the field's exact native name, which differs from the property
			// name; for example, "<>u__1" backs __u__1 and "<read>5__8" backs _read_5__8.
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__downloadStream_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<downloadStream>5__4");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr__responseData_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<responseData>5__5");
			NativeFieldInfoPtr__buffer_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<buffer>5__6");
			NativeFieldInfoPtr__responseBinary_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<responseBinary>5__7");
			NativeFieldInfoPtr__read_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<read>5__8");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<>u__3");
			NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__31>.NativeClassPtr, "<>u__4");
		}

		/// <summary>
		/// Wraps an existing native object at the given address, and every accessor above reads and
		/// writes through that pointer.
		/// </summary>
		public _SendAsync_d__31(nint pointer)
			: base(pointer)
		{
		}
	}
}
