/*
 * Wraps a native runtime object from the VRMShaders.GLTF.IO.Runtime assembly so managed code can
 * use it through Il2CppInterop. Each static constructor resolves the native class pointer, field
 * handles and method handles once, and every instance member depends on them. Field properties
 * read and write native memory at the offset the runtime reports. Methods forward to the native
 * implementation with il2cpp_runtime_invoke and then rethrow any native exception as a managed
 * one. The nested type wraps the native `<GetEnumerable>d__2` class in the same way, giving access
 * to its fields and interface methods.
 */
using System;

namespace Il2CppVRMShaders;

public sealed class TextureDescriptorSet : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native dictionary field directly in object memory rather than through a
    /// native method, so no native code runs on access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SubAssetKey, TextureDescriptor> _texDescDict
    {
        get
        {
            // The field address is the object's base pointer plus the offset that the runtime
            // reports for the field handle. The offset is looked up on every access.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextureDescriptorSet.NativeFieldInfoPtr__texDescDict));
            // The slot holds a native object reference. It is read as a raw pointer before
            // anything is wrapped.
            System.IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Il2CppSystem.Collections.Generic.Dictionary<SubAssetKey, TextureDescriptor> result;
            // A zero pointer maps to a managed null, so a zero address is never wrapped.
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool turns the native pointer into a managed dictionary wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SubAssetKey, TextureDescriptor>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The NotNull conversion is used for the owner object, because a field cannot be
            // written without a base address.
            System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
            // record the new reference, which a plain pointer store would not do. The plain
            // conversion is used for value, so assigning null is accepted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextureDescriptorSet.NativeFieldInfoPtr__texDescDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016286, RefRangeEnd = 1016288, XrefRangeStart = 1016270, XrefRangeEnd = 1016286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(TextureDescriptor texDesc)
    {
        // Only this call's check on `this` matters here. Its result is not used, and the
        // conversion is repeated for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack matches Add's single parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(texDesc));
        // Any native exception comes back through the out pointer rather than unwinding into
        // managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextureDescriptorSet.NativeMethodInfoPtr_Add_Public_Void_TextureDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this step, a
        // native failure would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native field handle for `_texDescDict`, set in the static constructor. The property uses it
    /// to get the field offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__texDescDict;

    /// <summary>
    /// Native method handle for Add, resolved by token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_TextureDescriptor_0;

    /// <summary>
    /// Native method handle used by GetEnumerable.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerable_Public_IEnumerable_1_TextureDescriptor_0;

    /// <summary>
    /// Native handle for the parameterless constructor, which the public constructor invokes after
    /// allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this class is used. The class pointer must be stored first,
    /// because the field and method lookups below all take it as input.
    /// </summary>
    static TextureDescriptorSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "TextureDescriptorSet");
        // Runs the native class initialiser, so the native type is ready before any field or
        // method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet>.NativeClassPtr);
        TextureDescriptorSet.NativeFieldInfoPtr__texDescDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet>.NativeClassPtr, "_texDescDict");
        // Methods are found by metadata token rather than by name. Each token has to match the
        // loaded native assembly, or the handle will not resolve to the intended method.
        TextureDescriptorSet.NativeMethodInfoPtr_Add_Public_Void_TextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet>.NativeClassPtr, 100663481);
        TextureDescriptorSet.NativeMethodInfoPtr_GetEnumerable_Public_IEnumerable_1_TextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet>.NativeClassPtr, 100663482);
        TextureDescriptorSet.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet>.NativeClassPtr, 100663483);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016294, RefRangeEnd = 1016295, XrefRangeStart = 1016288, XrefRangeEnd = 1016294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TextureDescriptor> GetEnumerable()
    {
        // The method takes no arguments, so a null argument array is passed.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextureDescriptorSet.NativeMethodInfoPtr_GetEnumerable_Public_IEnumerable_1_TextureDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<TextureDescriptor> result;
        // A zero return maps to null. Any other pointer is wrapped as the IEnumerable interface
        // type through the object pool.
        if (intPtr == (System.IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TextureDescriptor>>(intPtr2);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016303, RefRangeEnd = 1016305, XrefRangeStart = 1016295, XrefRangeEnd = 1016303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextureDescriptorSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object. Without it, the constructor
        // body would never run and its fields would keep the values allocation left.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextureDescriptorSet.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object. No native code runs, and the pointer is not validated here.
    /// </summary>
    public TextureDescriptorSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native nested class `&lt;GetEnumerable&gt;d__2`. Its properties access
    /// five native fields by offset, and its methods forward to the native interface
    /// implementations resolved in its own static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VRMShaders.TextureDescriptorSet+<GetEnumerable>d__2")]
    public sealed class _GetEnumerable_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// A plain 32-bit field, read and written in place. The setter needs no write barrier
        /// because the value is not an object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetEnumerable_d__2.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetEnumerable_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The field holds TextureDescriptor inline as a value. The getter boxes the raw field
        /// bytes into a new native object with TextureDescriptor's class and wraps that box. There
        /// is no setter.
        /// </summary>
        public unsafe TextureDescriptor __2__current
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetEnumerable_d__2.NativeFieldInfoPtr___2__current));
                return new TextureDescriptor(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptor>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Same in-place 32-bit access as the state field, with no write barrier for the same
        /// reason.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetEnumerable_d__2.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetEnumerable_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A reference field back to a TextureDescriptorSet. The getter maps zero to null, and the
        /// setter goes through the write barrier like `_texDescDict`.
        /// </summary>
        public unsafe TextureDescriptorSet __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetEnumerable_d__2.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                TextureDescriptorSet result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextureDescriptorSet>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetEnumerable_d__2.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The dictionary enumerator is stored inline as a value type. The getter boxes the field
        /// bytes with the enumerator's class pointer before wrapping them, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SubAssetKey, TextureDescriptor>.Enumerator __7__wrap1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_GetEnumerable_d__2.NativeFieldInfoPtr___7__wrap1));
                return new Il2CppSystem.Collections.Generic.Dictionary<SubAssetKey, TextureDescriptor>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<SubAssetKey, TextureDescriptor>.Enumerator>.NativeClassPtr, value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016235, XrefRangeEnd = 1016240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetEnumerable_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016240, XrefRangeEnd = 1016257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native boolean result comes back as a boxed object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetEnumerable_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the box's value data, which is read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016257, XrefRangeEnd = 1016260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetEnumerable_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe TextureDescriptor System_Collections_Generic_IEnumerator_VRMShaders_TextureDescriptor__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The invoke returns a native pointer that is passed straight to the
                // TextureDescriptor wrapper constructor. The field getter above works differently:
                // it boxes raw field bytes first.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VRMShaders_TextureDescriptor__get_Current_Private_Virtual_Final_New_get_TextureDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return new TextureDescriptor(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016260, XrefRangeEnd = 1016265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016265, XrefRangeEnd = 1016268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The non-generic Current returns an object reference. A zero pointer maps to
                // null, and anything else is wrapped as Il2CppSystem.Object through the pool.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016268, XrefRangeEnd = 1016270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TextureDescriptor> System_Collections_Generic_IEnumerable_VRMShaders_TextureDescriptor__GetEnumerator()
        {
            // Asks the native object for a generic enumerator. The returned pointer is wrapped as
            // the IEnumerator interface, or null if it is zero.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VRMShaders_TextureDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TextureDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<TextureDescriptor> result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TextureDescriptor>>(intPtr2);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic counterpart of the method above, with the same null mapping.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without running any native code.
        /// </summary>
        public _GetEnumerable_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field handles are looked up by the native field names with angle brackets, which
        /// differ from the property names above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Native method handles, one for each forwarded member, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VRMShaders_TextureDescriptor__get_Current_Private_Virtual_Final_New_get_TextureDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VRMShaders_TextureDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TextureDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The nested class is found through the outer class pointer, so the outer class must
        /// already be resolved when this runs. Field lookups use native names with angle brackets.
        /// </summary>
        static _GetEnumerable_d__2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet>.NativeClassPtr, "<GetEnumerable>d__2");
            // Initialises the native nested class before its field and method handles are looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr);
            _GetEnumerable_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, "<>1__state");
            _GetEnumerable_d__2.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, "<>2__current");
            _GetEnumerable_d__2.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, "<>l__initialThreadId");
            _GetEnumerable_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, "<>4__this");
            _GetEnumerable_d__2.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, "<>7__wrap1");
            // Method handles are resolved by token in the order the members are declared. Each
            // token has to match the loaded native assembly.
            _GetEnumerable_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663484);
            _GetEnumerable_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663485);
            _GetEnumerable_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663486);
            _GetEnumerable_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663487);
            _GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_VRMShaders_TextureDescriptor__get_Current_Private_Virtual_Final_New_get_TextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663488);
            _GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663489);
            _GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663490);
            _GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VRMShaders_TextureDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663491);
            _GetEnumerable_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureDescriptorSet._GetEnumerable_d__2>.NativeClassPtr, 100663492);
        }
    }
}
