/*
 * Exposes twelve static integer fields of a native class to managed code as read-only properties.
 * The static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, and resolves one field handle per property. Each getter then passes its handle to
 * the runtime, which copies the field's current value into a local int and returns it. C# runs the
 * static constructor before any static property is first used, so every handle is resolved before
 * a getter reads it. Values are not cached: each access reads the native field again.
 */
namespace Il2CppSystem.Xml;

/// <summary>
/// Declared abstract, so it cannot be created directly; all public members are static and need no
/// instance.
/// </summary>
public abstract class ValueHandleLength : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, zero until the static constructor assigns them, then read-only; each getter
    /// uses exactly one of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Int8;
    private static readonly nint NativeFieldInfoPtr_Int16;
    private static readonly nint NativeFieldInfoPtr_Int32;
    private static readonly nint NativeFieldInfoPtr_Int64;
    private static readonly nint NativeFieldInfoPtr_UInt64;
    private static readonly nint NativeFieldInfoPtr_Single;
    private static readonly nint NativeFieldInfoPtr_Double;
    private static readonly nint NativeFieldInfoPtr_Decimal;
    private static readonly nint NativeFieldInfoPtr_DateTime;
    private static readonly nint NativeFieldInfoPtr_TimeSpan;
    private static readonly nint NativeFieldInfoPtr_Guid;
    private static readonly nint NativeFieldInfoPtr_UniqueId;

    static ValueHandleLength()
    {
        // The class pointer is stored in the generic pointer store keyed by this type, so the
        // field lookups below and other interop code can reach the same native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "ValueHandleLength");

        // Runs the native class's static initializer before any field is looked up or read, so the
        // static fields hold their initialized values rather than unset memory.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr);
        // Each lookup matches the native field by its exact name string; the property names below
        // repeat these strings.
        ValueHandleLength.NativeFieldInfoPtr_Int8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "Int8");

        ValueHandleLength.NativeFieldInfoPtr_Int16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "Int16");

        ValueHandleLength.NativeFieldInfoPtr_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "Int32");

        ValueHandleLength.NativeFieldInfoPtr_Int64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "Int64");

        ValueHandleLength.NativeFieldInfoPtr_UInt64 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "UInt64");

        ValueHandleLength.NativeFieldInfoPtr_Single = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "Single");

        ValueHandleLength.NativeFieldInfoPtr_Double = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "Double");

        ValueHandleLength.NativeFieldInfoPtr_Decimal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "Decimal");

        ValueHandleLength.NativeFieldInfoPtr_DateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "DateTime");

        ValueHandleLength.NativeFieldInfoPtr_TimeSpan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "TimeSpan");

        ValueHandleLength.NativeFieldInfoPtr_Guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "Guid");

        ValueHandleLength.NativeFieldInfoPtr_UniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueHandleLength>.NativeClassPtr, "UniqueId");
    }

    /// <summary>
    /// Wraps an existing native object at the given address by passing it to the base wrapper; no
    /// native object is allocated here.
    /// </summary>
    public ValueHandleLength(nint pointer) : base(pointer)
    {
    }

    public static int Int8
    {
        get
        {
            // Uninitialized local that the runtime fills through its address.
            int b;
            unsafe
            {
                // The runtime writes the field's value straight into b; because b lives on the
                // stack, taking its address needs the unsafe block but no pinning.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_Int8, &b);
            }

            // Returned by value, so a later change to the native field shows up only on the next
            // read of this property.
            return b;
        }
    }

    public static int Int16
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_Int16, &b);
            }

            return b;
        }
    }

    public static int Int32
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_Int32, &b);
            }

            return b;
        }
    }

    public static int Int64
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_Int64, &b);
            }

            return b;
        }
    }

    /// <summary>
    /// Same pattern as the getters above, but it reads through the UInt64 handle; the property name
    /// is the only thing tying it to that field.
    /// </summary>
    public static int UInt64
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_UInt64, &b);
            }

            return b;
        }
    }

    public static int Single
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_Single, &b);
            }

            return b;
        }
    }

    public static int Double
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_Double, &b);
            }

            return b;
        }
    }

    /// <summary>
    /// Declared int like every other property here, so callers get a plain integer regardless of
    /// the name.
    /// </summary>
    public static int Decimal
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_Decimal, &b);
            }

            return b;
        }
    }

    public static int DateTime
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_DateTime, &b);
            }

            return b;
        }
    }

    public static int TimeSpan
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_TimeSpan, &b);
            }

            return b;
        }
    }

    public static int Guid
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_Guid, &b);
            }

            return b;
        }
    }

    /// <summary>
    /// The last of the twelve getters; it follows the same steps as the rest and depends on the
    /// UniqueId handle set at the end of the static constructor.
    /// </summary>
    public static int UniqueId
    {
        get
        {
            int b;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ValueHandleLength.NativeFieldInfoPtr_UniqueId, &b);
            }

            // Nothing here checks the handle, so the getter relies entirely on the static
            // constructor having resolved it.
            return b;
        }
    }
}
