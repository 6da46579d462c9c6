/*
 * Exposes a native runtime object that holds an XML schema type, an element, a schema and a list
 * of known types, reading and writing those references directly in unmanaged memory. The static
 * constructor first looks up the native class, then its four field handles and the native
 * constructor method. Each property adds its field's runtime offset to the object's base address
 * on every access. The public constructor allocates a native object and then runs the native
 * constructor on it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class SchemaObjectInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field; it is resolved once, and its byte offset is looked up again on
	/// every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_element;

	private static readonly nint NativeFieldInfoPtr_schema;

	private static readonly nint NativeFieldInfoPtr_knownTypes;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XmlSchemaType_XmlSchemaElement_XmlSchema_List_1_XmlSchemaType_0;

	public unsafe Il2CppSystem.Xml.Schema.XmlSchemaType type
	{
		get
		{
			// The field's address is the object's base address plus the offset reported for this
			// field handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			nint num2 = *(nint*)num;
			Il2CppSystem.Xml.Schema.XmlSchemaType result;
			// A zero slot means the native field holds no reference, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Xml.Schema.XmlSchemaType>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the garbage collector learns of the
			// new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Xml.Schema.XmlSchemaElement element
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element);
			nint num2 = *(nint*)num;
			Il2CppSystem.Xml.Schema.XmlSchemaElement result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Xml.Schema.XmlSchemaElement>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Xml.Schema.XmlSchema schema
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schema);
			nint num2 = *(nint*)num;
			Il2CppSystem.Xml.Schema.XmlSchema result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Xml.Schema.XmlSchema>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schema)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Xml.Schema.XmlSchemaType> knownTypes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knownTypes);
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Xml.Schema.XmlSchemaType> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Xml.Schema.XmlSchemaType>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knownTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SchemaObjectInfo()
	{
		// The class pointer must be set before any field or method lookup below, because each of
		// those lookups takes it as input.
		Il2CppClassPointerStore<SchemaObjectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "SchemaObjectInfo");
		// Runs the native class's static initialization before any of its fields are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchemaObjectInfo>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchemaObjectInfo>.NativeClassPtr, "type");
		NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchemaObjectInfo>.NativeClassPtr, "element");
		NativeFieldInfoPtr_schema = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchemaObjectInfo>.NativeClassPtr, "schema");
		NativeFieldInfoPtr_knownTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchemaObjectInfo>.NativeClassPtr, "knownTypes");
		// The native constructor is found by metadata token, not by name or signature.
		NativeMethodInfoPtr__ctor_Internal_Void_XmlSchemaType_XmlSchemaElement_XmlSchema_List_1_XmlSchemaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchemaObjectInfo>.NativeClassPtr, 100666945);
	}

	/// <summary>
	/// Construction takes two steps: the chained this(...) call allocates a bare native object and
	/// wraps it, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 14787, RefRangeEnd = 14789, XrefRangeStart = 14787, XrefRangeEnd = 14789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchemaObjectInfo(Il2CppSystem.Xml.Schema.XmlSchemaType type, Il2CppSystem.Xml.Schema.XmlSchemaElement element, Il2CppSystem.Xml.Schema.XmlSchema schema, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Xml.Schema.XmlSchemaType> knownTypes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchemaObjectInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument pointers must follow the native constructor's parameter order: type,
		// element, schema, knownTypes.
		IntPtr* array = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(type),
			IL2CPP.Il2CppObjectBaseToPtr(element),
			IL2CPP.Il2CppObjectBaseToPtr(schema),
			IL2CPP.Il2CppObjectBaseToPtr(knownTypes)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XmlSchemaType_XmlSchemaElement_XmlSchema_List_1_XmlSchemaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Any exception reported by the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public SchemaObjectInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
