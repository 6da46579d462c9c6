/*
 * Wraps a native VRM10 texture descriptor generator object so managed code can read its fields and
 * call its methods. The wrapped native object does the real work. The static constructors resolve
 * the native class, field and method handles once, and every accessor and method after that
 * depends on those handles. Field accessors add a field offset to the object pointer and read or
 * write at that address. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer, turning a
 * zero pointer into null. Two nested wrappers expose a class holding a shared instance and a
 * cached delegate, and an enumerator object whose fields hold the progress of a texture
 * enumeration.
 */
namespace Il2CppUniVRM10;

public sealed class Vrm10TextureDescriptorGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of a native field, set once by the static constructor. Each accessor of the matching
    /// property passes this handle to get the field's offset or static storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UniqueThumbnailName;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_data;
    private static readonly System.IntPtr NativeFieldInfoPtr__textureDescriptorSet;
    /// <summary>
    /// Native method handles, looked up by token in the static constructor. Each one is passed to
    /// il2cpp_runtime_invoke by exactly one wrapper method below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GltfData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TextureDescriptorSet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnumerateAllTextures_Private_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetMetaThumbnailTextureImportParam_Public_Static_Boolean_GltfData_VRMC_vrm_byref_ValueTuple_2_SubAssetKey_TextureDescriptor_0;

    /// <summary>
    /// Static string stored on the native class rather than on an instance, so no object pointer is
    /// involved. The getter copies the native string pointer out and converts it to a new managed
    /// string on every read. The setter converts the managed value into a native string and stores
    /// that pointer.
    /// </summary>
    public static unsafe string UniqueThumbnailName {
        get
        {
            // Pointer-sized local whose address is handed to the native call, which writes the
            // field's current string pointer into it.
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UniqueThumbnailName, &__result);
            System.String result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UniqueThumbnailName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Instance field holding the GltfData that the native object works from. Reading it locates
    /// the field at the object pointer plus the field offset and loads the stored object pointer. A
    /// zero pointer comes back as null; any other pointer is wrapped through the object pool.
    /// </summary>
    public unsafe Il2CppUniGLTF.GltfData m_data {
        get
        {
            // The native address of this wrapper; all field addresses below are computed from it,
            // so this needs a live native object.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
            System.IntPtr objectPointer = *ptr;
            
            Il2CppUniGLTF.GltfData result;
            if (objectPointer == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniGLTF.GltfData>(objectPointer);
            
            return result;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
            // native garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so the value
            // may be null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a TextureDescriptorSet, the same type that Get returns. The read and
    /// write paths match m_data: offset from the object pointer, null for zero, write barrier on
    /// store.
    /// </summary>
    public unsafe Il2CppVRMShaders.TextureDescriptorSet _textureDescriptorSet {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureDescriptorSet));
            System.IntPtr objectPointer = *ptr;
            
            Il2CppVRMShaders.TextureDescriptorSet result;
            if (objectPointer == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVRMShaders.TextureDescriptorSet>(objectPointer);
            
            return result;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureDescriptorSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native constructors
    static Vrm10TextureDescriptorGenerator()
    {
        // The native class is found by assembly, namespace and class name. This must run first,
        // because every field and method lookup below takes this class pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10TextureDescriptorGenerator");
        // Runs the native class's own static initialization, so static fields such as
        // UniqueThumbnailName hold their native initial values before any accessor reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so these strings must match the
        // native field names character for character.
        NativeFieldInfoPtr_UniqueThumbnailName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, "UniqueThumbnailName");
        NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, "m_data");
        NativeFieldInfoPtr__textureDescriptorSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, "_textureDescriptorSet");
        // Method handles are looked up by metadata token rather than by name; each token pairs
        // with the wrapper that uses the handle assigned here.
        NativeMethodInfoPtr__ctor_Public_Void_GltfData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, 100664727);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TextureDescriptorSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, 100664728);
        NativeMethodInfoPtr_EnumerateAllTextures_Private_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, 100664729);
        NativeMethodInfoPtr_TryGetMetaThumbnailTextureImportParam_Public_Static_Boolean_GltfData_VRMC_vrm_byref_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, 100664730);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this when it turns a returned pointer into a wrapper, and the data-taking constructor below
    /// chains to it.
    /// </summary>
    public Vrm10TextureDescriptorGenerator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creating a generator takes two steps. First il2cpp_object_new allocates a native instance,
    /// which this wrapper is bound to through the pointer constructor. Then the native constructor
    /// is invoked on it with data. Without the second step the native fields would stay at their
    /// zeroed defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(106)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17621, RefRangeEnd = 17727, XrefRangeStart = 17621, XrefRangeEnd = 17727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vrm10TextureDescriptorGenerator(Il2CppUniGLTF.GltfData data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr))
    {
        System.IntPtr exc;
        
        // One stack slot per argument; for a reference argument the slot holds the object pointer,
        // or zero when data is null.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GltfData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        
        // A non-zero exc means the native constructor threw; it is rethrown here as a managed
        // exception. By then the native object has already been allocated and bound to this
        // wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003157, XrefRangeEnd = 1003186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppVRMShaders.TextureDescriptorSet Get()
    {
        var __this = this;
        
        System.IntPtr exc;
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TextureDescriptorSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);
        
        // Checked before the result is used, so a native failure never reaches the wrapping step
        // with a meaningless pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        System.IntPtr __mrv = __result;
        Il2CppVRMShaders.TextureDescriptorSet result;
        
        // The null check is needed because the object pool only handles non-zero pointers.
        if (__result == System.IntPtr.Zero)
            result = null;
        else
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVRMShaders.TextureDescriptorSet>(__mrv);
        
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003186, XrefRangeEnd = 1003192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> EnumerateAllTextures(Il2CppUniGLTF.GltfData data)
    {
        System.IntPtr exc;
        
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        
        // data's pointer travels in the single argument slot; a null data is passed as a zero
        // pointer and left to the native side to handle.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateAllTextures_Private_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_0, System.IntPtr.Zero, (void**)__args, out exc);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        System.IntPtr __mrv = __result;
        Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> result;
        
        // As in Get, a zero pointer from the native call maps to null instead of an empty
        // sequence.
        if (__result == System.IntPtr.Zero)
            result = null;
        else
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>(__mrv);
        
        return result;
    }

    // Nested types
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.Vrm10TextureDescriptorGenerator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {                                                    
        /// <summary>
        /// Static fields of the nested native class. One holds a shared instance of the class; the
        /// other holds a Func from glTFTexture to string. Both are read and written through the
        /// static properties at the end of this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native instance method that takes a glTFTexture and returns a string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__TryGetMetaThumbnailTextureImportParam_b__6_0_Internal_String_glTFTexture_0;

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor, in the same
        /// two steps as the outer class's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2314)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr exc;
            
            // The native constructor takes no arguments, so a null argument array is passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes x as the single argument and invokes the native method on this instance. The
        /// native string result is converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe string _TryGetMetaThumbnailTextureImportParam_b__6_0(Il2CppUniGLTF.glTFTexture x)
        {
            var __this = this;
            
            System.IntPtr exc;
            
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetMetaThumbnailTextureImportParam_b__6_0_Internal_String_glTFTexture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // There is no zero-pointer branch here as there is for object results; the returned
            // string pointer goes straight to Il2CppStringToManaged.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        // Native constructors
        static __c()
        {
            // The nested class is found through the outer class's pointer and its native nested
            // name. It therefore depends on the outer class pointer already being set in
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // These names must match the native static field names exactly, including their
            // angle-bracket characters.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664732);
            NativeMethodInfoPtr__TryGetMetaThumbnailTextureImportParam_b__6_0_Internal_String_glTFTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664733);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance; the object pool uses this when __9
        /// returns a non-zero pointer.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared instance stored in a static field of the native class. The getter returns null
        /// while the field holds no object; otherwise it returns the pooled wrapper for the stored
        /// pointer.
        /// </summary>
        public static unsafe Il2CppUniVRM10.Vrm10TextureDescriptorGenerator.__c __9 {
            get
            {
                nint __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                System.IntPtr objectPointer = __result;
                
                Il2CppUniVRM10.Vrm10TextureDescriptorGenerator.__c result;
                if (objectPointer == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniVRM10.Vrm10TextureDescriptorGenerator.__c>(objectPointer);
                
                return result;
            }
            set
            {
                // Stores the object pointer of value, or zero when value is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;glTFTexture, string&gt; stored statically on the native class. A read
        /// returns null until a delegate has been stored. Callers that find null must supply their
        /// own delegate or store one through the setter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppUniGLTF.glTFTexture, System.String> __9__6_0 {
            get
            {
                nint __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &__result);
                System.IntPtr objectPointer = __result;
                
                Il2CppSystem.Func<Il2CppUniGLTF.glTFTexture, System.String> result;
                if (objectPointer == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppUniGLTF.glTFTexture, System.String>>(objectPointer);
                
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator object for the texture enumeration. Its properties expose the
    /// saved progress between MoveNext calls: the state number, the current pair, the owning thread
    /// id, the input data, a VRMC_vrm value, a material index and two inner enumerators. Its
    /// methods forward the enumerator and enumerable operations to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.Vrm10TextureDescriptorGenerator+<EnumerateAllTextures>d__5")]
    public sealed class _EnumerateAllTextures_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields whose values are kept from one MoveNext call to the next.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__data;
        private static readonly System.IntPtr NativeFieldInfoPtr__vrm_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__materialIdx_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap4;
        /// <summary>
        /// Handles for the native constructor and the enumerator and enumerable methods, each
        /// looked up by token below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Invokes the native typed getter for the current element. The result is wrapped as a
        /// ValueTuple of SubAssetKey and TextureDescriptor using the returned pointer directly.
        /// There is no zero check, unlike the object-returning methods.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor> prop_ValueTuple_2_SubAssetKey_TextureDescriptor_0 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = this;
                
                System.IntPtr exc;
                
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return new Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>(__result);
            }
        }

        // Native constructors
        static _EnumerateAllTextures_d__5()
        {
            // Found through the outer class pointer using the native nested name, in the same way
            // as __c.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10TextureDescriptorGenerator>.NativeClassPtr, "<EnumerateAllTextures>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr);
            // Nine field handles: state, current, thread id, two data fields, the VRMC_vrm value,
            // the material index and two inner enumerators.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "data");
            NativeFieldInfoPtr___3__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "<>3__data");
            NativeFieldInfoPtr__vrm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "<vrm>5__2");
            NativeFieldInfoPtr__materialIdx_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "<materialIdx>5__3");
            NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, "<>7__wrap4");
            // Ten method handles, one for each forwarding wrapper and property getter in this
            // class, plus the int-taking native constructor, which has no managed wrapper here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664734);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664735);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664737);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664738);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664739);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664740);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664741);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664742);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EnumerateAllTextures_d__5>.NativeClassPtr, 100664743);
        }

        /// <summary>
        /// The only constructor on this wrapper. It binds to an enumerator object created natively
        /// and does not allocate one.
        /// </summary>
        public _EnumerateAllTextures_d__5(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator with no arguments. Any native
        /// exception is rethrown after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003073, XrefRangeEnd = 1003079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = this;
            
            System.IntPtr exc;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumeration by one step. The native call returns its bool as a boxed
        /// object, so the result is unboxed and read as a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003079, XrefRangeEnd = 1003135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var __this = this;
            
            System.IntPtr exc;
            
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);
            
            // The exception check must come first: if the native call threw, the result pointer
            // holds no boxed bool to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

            /// <summary>
            /// Forwards to the native parameterless method of this name. Like the other void
            /// wrappers, it checks only for a native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003135, XrefRangeEnd = 1003138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                var __this = this;

                System.IntPtr exc;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same forwarding pattern as __m__Finally1, but with its own native method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003138, XrefRangeEnd = 1003141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally2()
            {
                var __this = this;

                System.IntPtr exc;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native enumerator. Whatever the native method
            /// does, including throwing, reaches the caller through the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003141, XrefRangeEnd = 1003146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = this;

                System.IntPtr exc;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current. The native getter returns an object reference, so the current
            /// pair comes back as a plain Il2CppSystem.Object. The result is null when the native
            /// side returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003146, XrefRangeEnd = 1003149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;

                    System.IntPtr exc;

                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                    System.IntPtr __mrv = __result;
                    Il2CppSystem.Object result;

                    if (__result == System.IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__mrv);

                    return result;
                }
            }

            /// <summary>
            /// Typed enumerator getter. It returns the native IEnumerator of (SubAssetKey,
            /// TextureDescriptor) pairs produced for this object, wrapped through the object pool,
            /// or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003149, XrefRangeEnd = 1003157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0()
            {
                var __this = this;

                System.IntPtr exc;

                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                System.IntPtr __mrv = __result;
                Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> result;

                if (__result == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>(__mrv);

                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator. It follows the same call-and-wrap pattern as the typed
            /// method above, returning Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = this;

                System.IntPtr exc;

                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                System.IntPtr __mrv = __result;
                Il2CppSystem.Collections.IEnumerator result;

                if (__result == System.IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__mrv);

                return result;
            }

            /// <summary>
            /// Integer state of the enumerator, read and written directly at its field address. No
            /// write barrier is used because the field holds no reference.
            /// </summary>
            public unsafe System.Int32 __1__state {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.Int32* ptr = (System.Int32*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    System.Int32 result = *ptr;
                    return result;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.Int32* ptr = (System.Int32*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Read-only view of the current pair stored inline in the native object.
            /// il2cpp_value_box copies the bytes at the field address into a new boxed native
            /// value. The returned wrapper is therefore a snapshot and does not follow later
            /// changes to the field.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor> __2__current {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = (System.IntPtr)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor> result = new Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>.NativeClassPtr, ptr));
                    return result;
                }
            }

            /// <summary>
            /// Integer thread id stored on the enumerator object. Like __1__state, it is a plain
            /// value read and written at its offset.
            /// </summary>
            public unsafe System.Int32 __l__initialThreadId {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.Int32* ptr = (System.Int32*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    System.Int32 result = *ptr;
                    return result;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.Int32* ptr = (System.Int32*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *ptr = value;
                }
            }

            /// <summary>
            /// GltfData field used by the enumerator. The read and write paths match the outer
            /// class's m_data: null for a zero pointer, write barrier on store.
            /// </summary>
            public unsafe Il2CppUniGLTF.GltfData data {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    System.IntPtr objectPointer = *ptr;
                    
                    Il2CppUniGLTF.GltfData result;
                    if (objectPointer == System.IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniGLTF.GltfData>(objectPointer);
                    
                    return result;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second GltfData field, separate from data. Each property reads and writes only its
            /// own field offset, so setting one does not change the other.
            /// </summary>
            public unsafe Il2CppUniGLTF.GltfData __3__data {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data));
                    System.IntPtr objectPointer = *ptr;
                    
                    Il2CppUniGLTF.GltfData result;
                    if (objectPointer == System.IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniGLTF.GltfData>(objectPointer);
                    
                    return result;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// VRMC_vrm reference held across MoveNext calls. It is null while the native field is
            /// empty.
            /// </summary>
            public unsafe Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm _vrm_5__2 {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrm_5__2));
                    System.IntPtr objectPointer = *ptr;
                    
                    Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm result;
                    if (objectPointer == System.IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm>(objectPointer);
                    
                    return result;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrm_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer material index held on the enumerator object; it is stored by value at its
            /// offset.
            /// </summary>
            public unsafe System.Int32 _materialIdx_5__3 {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.Int32* ptr = (System.Int32*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialIdx_5__3));
                    System.Int32 result = *ptr;
                    return result;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.Int32* ptr = (System.Int32*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialIdx_5__3));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Inner enumerator whose elements pair a string with a (SubAssetKey,
            /// TextureDescriptor) tuple. It is read as null while no enumerator is stored, and set
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<System.String, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>> __7__wrap3 {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    System.IntPtr objectPointer = *ptr;
                    
                    Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<System.String, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>> result;
                    if (objectPointer == System.IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<System.String, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>>(objectPointer);
                    
                    return result;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inner enumerator over plain (SubAssetKey, TextureDescriptor) pairs, the same element
            /// type this enumeration yields. Reads and writes follow the same null and
            /// write-barrier rules as __7__wrap3.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> __7__wrap4 {
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                    System.IntPtr objectPointer = *ptr;
                    
                    Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> result;
                    if (objectPointer == System.IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>(objectPointer);
                    
                    return result;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    }
}
