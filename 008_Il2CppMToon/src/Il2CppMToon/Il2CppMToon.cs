/*
 * Lets managed code create, read and write three classes that live in the IL2CPP runtime under the
 * MToon.dll image and the MToon namespace. Each class's static constructor resolves the native
 * class pointer, runs the native class initializer, and caches handles for its fields and its
 * parameterless constructor. The parameterless constructor allocates a native object and then runs
 * the native constructor on it, while the IntPtr constructor wraps a native object that already
 * exists. Every property works directly on native memory at the object pointer plus the runtime
 * field offset. Reference fields go through the GC write barrier and the object pool, and value
 * fields are copied in place.
 */
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMToon;

/// <summary>
/// Proxy for the native MToonDefinition, whose nine fields each hold a reference to a section
/// object. Reads and writes go straight to native memory, so native code sees every change.
/// </summary>
public class MToonDefinition : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Meta;
	/// <summary>
	/// Field-info handles are filled once by the static constructor. The byte offset is fetched
	/// again from them on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Rendering;
	private static readonly IntPtr NativeFieldInfoPtr_Color;
	private static readonly IntPtr NativeFieldInfoPtr_Lighting;
	private static readonly IntPtr NativeFieldInfoPtr_Emission;
	private static readonly IntPtr NativeFieldInfoPtr_MatCap;
	private static readonly IntPtr NativeFieldInfoPtr_Rim;
	private static readonly IntPtr NativeFieldInfoPtr_Outline;
	private static readonly IntPtr NativeFieldInfoPtr_TextureOption;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static MToonDefinition()
	{
		// The class pointer must be stored before the field and method lookups below, because each
		// lookup takes it as input. Calling il2cpp_runtime_class_init ensures the native static
		// initialization has run before any object is touched.
		Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "MToonDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_Meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "Meta");
		NativeFieldInfoPtr_Rendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "Rendering");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Lighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "Lighting");
		NativeFieldInfoPtr_Emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "Emission");
		NativeFieldInfoPtr_MatCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "MatCap");
		NativeFieldInfoPtr_Rim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "Rim");
		NativeFieldInfoPtr_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "Outline");
		NativeFieldInfoPtr_TextureOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, "TextureOption");
		// The native constructor is resolved by metadata token rather than by name. Its handle is
		// later passed to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, so this already
	/// carries a native pointer when the body runs. The body then invokes the native parameterless
	/// constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2314)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MToonDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MToonDefinition>.NativeClassPtr))
	{
		// exc receives a native exception pointer, if the call raises one.
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a failing
		// native constructor throws here.
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public MToonDefinition(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe MetaDefinition Meta
	{
		// The field address is the object pointer plus the field offset. For example, an offset of
		// 16 reads the pointer-sized slot 16 bytes past the object start.
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta));
			var value = *((IntPtr*) fieldPtr);
			// A zero pointer in the field becomes null. Any other value is handed to
			// Il2CppObjectPool.Get, which returns a managed wrapper of the requested type for that
			// native object.
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<MetaDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// GC is told about the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null, and a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Rendering and the properties after it repeat Meta's read and write pattern. Only the field
	/// handle and the wrapper type differ.
	/// </summary>
	public unsafe RenderingDefinition Rendering
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rendering));
			var value = *((IntPtr*) fieldPtr);
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RenderingDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rendering)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe ColorDefinition Color
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			var value = *((IntPtr*) fieldPtr);
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ColorDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe LightingDefinition Lighting
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lighting));
			var value = *((IntPtr*) fieldPtr);
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<LightingDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lighting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe EmissionDefinition Emission
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Emission));
			var value = *((IntPtr*) fieldPtr);
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<EmissionDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Emission)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe MatCapDefinition MatCap
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatCap));
			var value = *((IntPtr*) fieldPtr);
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<MatCapDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatCap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe RimDefinition Rim
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rim));
			var value = *((IntPtr*) fieldPtr);
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RimDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe OutlineDefinition Outline
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outline));
			var value = *((IntPtr*) fieldPtr);
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<OutlineDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The property type is TextureUvCoordsDefinition even though the field is named TextureOption,
	/// so the pool wraps the pointer as that type.
	/// </summary>
	public unsafe TextureUvCoordsDefinition TextureOption
	{
		get
		{
			var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureOption));
			var value = *((IntPtr*) fieldPtr);
			return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TextureUvCoordsDefinition>(*((IntPtr*) fieldPtr));
		}

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Proxy for the native MetaDefinition, which holds one string reference and one inline integer.
/// </summary>
public class MetaDefinition : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Implementation;
	private static readonly IntPtr NativeFieldInfoPtr_VersionNumber;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static MetaDefinition()
	{
		// Same order as in MToonDefinition: store the class pointer, initialize the class, then
		// resolve the field and constructor handles against it.
		Il2CppClassPointerStore<MetaDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "MetaDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_Implementation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaDefinition>.NativeClassPtr, "Implementation");
		NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaDefinition>.NativeClassPtr, "VersionNumber");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaDefinition>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Allocates a native MetaDefinition and runs its native constructor. A native exception is
	/// rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2314)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MetaDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaDefinition>.NativeClassPtr))
	{
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native MetaDefinition without running its constructor.
	/// </summary>
	public MetaDefinition(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe string Implementation
	{
		// Reads the native string pointer stored in the field and converts it to a managed string
		// with Il2CppStringToManaged.
		get => IL2CPP.Il2CppStringToManaged(*((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Implementation))));

		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string by ManagedStringToIl2Cpp.
			// The resulting pointer is then stored through the write barrier, because a string is
			// a GC reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Implementation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe int VersionNumber
	{
		// The integer lives inline in the object, so the getter and setter dereference the field
		// address as int*. No write barrier and no pool lookup are involved.
		get => *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber)));

		set => *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber))) = value;
	}
}
/// <summary>
/// Proxy for the native RenderingDefinition, whose three fields are all value types: two enums and
/// an integer.
/// </summary>
public class RenderingDefinition : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_RenderMode;
	private static readonly IntPtr NativeFieldInfoPtr_CullMode;
	private static readonly IntPtr NativeFieldInfoPtr_RenderQueueOffsetNumber;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static RenderingDefinition()
	{
		// Resolves the class, initializes it, then caches the three field handles and the
		// constructor handle. Each lookup uses the class pointer stored on the first line.
		Il2CppClassPointerStore<RenderingDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "RenderingDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderingDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_RenderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingDefinition>.NativeClassPtr, "RenderMode");
		NativeFieldInfoPtr_CullMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingDefinition>.NativeClassPtr, "CullMode");
		NativeFieldInfoPtr_RenderQueueOffsetNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingDefinition>.NativeClassPtr, "RenderQueueOffsetNumber");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingDefinition>.NativeClassPtr, 100663301);
	}

	/// <summary>
	/// Allocates a native RenderingDefinition and invokes its native constructor. Any native
	/// exception surfaces as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2314)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RenderingDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderingDefinition>.NativeClassPtr))
	{
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RenderingDefinition(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe RenderMode RenderMode
	{
		// Reads sizeof(RenderMode) bytes at the field address and reinterprets them as the managed
		// enum. The managed enum's underlying size must match the native field for the value to be
		// correct.
		get => *((RenderMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMode)));

		// Writes the enum's bytes in place. The value type holds no reference, so no write barrier
		// is needed.
		set => *((RenderMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMode))) = value;
	}
	public unsafe CullMode CullMode
	{
		// CullMode uses the same in-place enum reinterpretation as RenderMode, at its own field
		// offset.
		get => *((CullMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullMode)));

		set => *((CullMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullMode))) = value;
	}
	/// <summary>
	/// An inline 32-bit integer read and written through an int* at the field address, the same way
	/// as VersionNumber.
	/// </summary>
	public unsafe int RenderQueueOffsetNumber
	{
		get => *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderQueueOffsetNumber)));

		set => *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderQueueOffsetNumber))) = value;
	}
}
