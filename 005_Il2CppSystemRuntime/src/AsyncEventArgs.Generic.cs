/*
 * Wraps the two generic forms of the native System.Runtime AsyncEventArgs class so managed code
 * can create them and read their Arguments and Result values. Each closed type's static
 * constructor resolves the native class for its own type arguments and stores it in
 * Il2CppClassPointerStore. It also caches field and method handles, and every accessor later
 * depends on them. Property getters call native methods through il2cpp_runtime_invoke and rethrow
 * native exceptions, while the backing-field accessors read memory directly at the field's offset.
 * The two-argument class derives from the one-argument class, which derives from the non-generic
 * AsyncEventArgs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Il2CppSystem.Runtime
{
    public class AsyncEventArgs<TArgument> : Il2CppSystem.Runtime.AsyncEventArgs
    {
        /// <summary>
        /// Handle of the native auto-property backing field, used here only to get the field's byte
        /// offset in _Arguments_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

        /// <summary>
        /// The method handles are filled once per closed type by token lookup in the static
        /// constructor, which runs before any member of that closed type is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_TArgument_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Arguments_Private_set_Void_TArgument_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Void_AsyncEventArgsCallback_TArgument_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter calls the native get_Arguments method instead of reading the backing field,
        /// so any native logic in that getter runs.
        /// </summary>
        public TArgument Arguments
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 112594, RefRangeEnd = 112612, XrefRangeStart = 112594, XrefRangeEnd = 112612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            get
            {
                unsafe
                {
                    System.IntPtr obj0;
                    // Invokes the native getter on this object with no arguments; obj0 receives a
                    // native exception pointer, which the next line turns into a managed throw
                    // when it is non-zero.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_TArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
                    Il2CppException.RaiseExceptionIfNecessary(obj0);
                    // The invoke result comes back as an object pointer, so the flags passed here
                    // differ from those in the field accessor, which passes a raw field address
                    // instead.
                    return IL2CPP.PointerToValueGeneric<TArgument>(ret, false, true);
                }
            }
        }

        /// <summary>
        /// Allocates a native instance from the cached class pointer with il2cpp_object_new and
        /// wraps it through the pointer constructor. Only then does it run the native parameterless
        /// .ctor, so a native failure surfaces as a managed exception after allocation.
        /// </summary>
        [CallerCount(168)]
        [CachedScanResults(RefRangeStart = 17695, RefRangeEnd = 17863, XrefRangeStart = 17695, XrefRangeEnd = 17863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncEventArgs<TArgument>>.NativeClassPtr))
        {
            System.IntPtr obj0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a native instance, without allocating or running
        /// any native constructor.
        /// </summary>
        public AsyncEventArgs(System.IntPtr pointer) : base(pointer) { }

        static AsyncEventArgs()
        {
            // Finds the open generic class by assembly, namespace and arity-suffixed name, then
            // closes it over TArgument's native type through MakeGenericType. It turns the
            // resulting type handle back into a class pointer, so
            // Il2CppClassPointerStore<TArgument> must already hold a class pointer for TArgument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "AsyncEventArgs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArgument>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument>>.NativeClassPtr);
            NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument>>.NativeClassPtr, "<Arguments>k__BackingField");
            // Methods are looked up by token on the closed class pointer stored above, so that
            // pointer must be set first.
            NativeMethodInfoPtr_get_Arguments_Public_get_TArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_set_Arguments_Private_set_Void_TArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument>>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Set_Public_Virtual_New_Void_AsyncEventArgsCallback_TArgument_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument>>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument>>.NativeClassPtr, 100663320);
        }
        
        public TArgument _Arguments_k__BackingField
        {
            get
            {
                unsafe
                {
                    // il2cpp_field_get_offset gives the field's byte offset from the start of the
                    // native object, so adding it to the object pointer addresses the field in
                    // place. The offset is queried again on every read.
                    var num0 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField);
                    // Passes the field's own address, with the flags marking it as a field pointer
                    // rather than an invoke result.
                    return IL2CPP.PointerToValueGeneric<TArgument>((System.IntPtr) num0, true, false);
                }
            }
        }
    }

    /// <summary>
    /// Adds a Result value to the one-argument form; Arguments and its backing field are inherited,
    /// and the base class keeps its own static handles per TArgument.
    /// </summary>
    public class AsyncEventArgs<TArgument, TResult> : Il2CppSystem.Runtime.AsyncEventArgs<TArgument>
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__Result_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Result_Public_get_TResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_TResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public TResult Result
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 30009, RefRangeEnd = 30016, XrefRangeStart = 30009, XrefRangeEnd = 30016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            get
            {
                unsafe
                {
                    System.IntPtr obj0;
                    // Same invoke-and-rethrow path as Arguments, but the handle is resolved
                    // against the two-argument closed class.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
                    Il2CppException.RaiseExceptionIfNecessary(obj0);
                    return IL2CPP.PointerToValueGeneric<TResult>(ret, false, true);
                }
            }
        }

        /// <summary>
        /// The chained pointer constructor reaches only the base pointer constructors, so no base
        /// native .ctor is invoked from here; only this class's native .ctor runs, after allocation
        /// with the two-argument class pointer.
        /// </summary>
        [CallerCount(168)]
        [CachedScanResults(RefRangeStart = 17695, RefRangeEnd = 17863, XrefRangeStart = 17695, XrefRangeEnd = 17863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncEventArgs<TArgument, TResult>>.NativeClassPtr))
        {
            System.IntPtr obj0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        public AsyncEventArgs(System.IntPtr pointer) : base(pointer) { }

        static AsyncEventArgs()
        {
            // Same resolution as the one-argument class, but it closes AsyncEventArgs`2 over two
            // type arguments in the order TArgument, TResult. Both must already have class
            // pointers in Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "AsyncEventArgs`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArgument>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument, TResult>>.NativeClassPtr);
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument, TResult>>.NativeClassPtr, "<Result>k__BackingField");
            NativeMethodInfoPtr_get_Result_Public_get_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument, TResult>>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_set_Result_Public_set_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument, TResult>>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncEventArgs<TArgument, TResult>>.NativeClassPtr, 100663323);
        }
        
        public TResult _Result_k__BackingField
        {
            get
            {
                unsafe
                {
                    // Reads Result's backing field in place; its offset comes from the
                    // two-argument class, while the Arguments offset is looked up by the base
                    // class.
                    var num0 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
                    return IL2CPP.PointerToValueGeneric<TResult>((System.IntPtr) num0, true, false);
                }
            }
        }
    }
}
