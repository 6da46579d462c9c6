/*
 * Wraps a native IL2CPP object so managed code can create it and reach its synchronization-context
 * field. The static constructor resolves the native class, runs its static initialization, and
 * caches handles for the `_context` field and two methods looked up by metadata token. The public
 * constructor allocates a native instance and runs the native constructor through the cached
 * handle. The `_context` property then reads and writes that field directly in the object's native
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppCaldatra.VroidSdk.Unity.Networking.Drivers;

public sealed class UnityWebRequestDriver : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__context;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SynchronizationContext_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IHttpConnection_IHttpUrl_IHttpHeader_Int64_0;

    static UnityWebRequestDriver()
    {
        Il2CppClassPointerStore<UnityWebRequestDriver>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Networking.Drivers", "UnityWebRequestDriver");
        nint classPtr = Il2CppClassPointerStore<UnityWebRequestDriver>.NativeClassPtr;
        // Native static initialization is triggered before the field and method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(classPtr, "_context");
        NativeMethodInfoPtr__ctor_Public_Void_SynchronizationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_Create_Public_Virtual_Final_New_IHttpConnection_IHttpUrl_IHttpHeader_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
    }

    [CallerCount(106)]
    [CachedScanResults(RefRangeStart = 17621, RefRangeEnd = 17727, XrefRangeStart = 17621, XrefRangeEnd = 17727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityWebRequestDriver(Il2CppSystem.Threading.SynchronizationContext context)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestDriver>.NativeClassPtr))
    {
        // Each argument of the native constructor takes one pointer-sized slot, so this array
        // holds only the context pointer.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_SynchronizationContext_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)arguments,
            out nint exception);
        // Native exceptions come back through the out value and are rethrown here as managed
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public UnityWebRequestDriver(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Threading.SynchronizationContext _context
    {
        get
        {
            // The field address is the object's base pointer plus the offset resolved from the
            // cached field handle.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context);
            nint value = *(nint*)fieldAddress;
            // A zero pointer is returned as null; otherwise the pool supplies a managed wrapper
            // for the native object.
            return value == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context);
            // The write goes through the GC write barrier so the collector tracks the newly stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
