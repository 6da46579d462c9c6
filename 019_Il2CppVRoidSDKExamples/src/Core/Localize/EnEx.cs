/*
 * Wraps a native IL2CPP class from VRoidSDK.Examples.dll so managed code can call its string
 * lookup and reach its static dictionary. The static constructor resolves the class, runs its
 * native class initializer and caches one field handle and two method handles. Every other member
 * passes those cached handles to the runtime, and the C# runtime runs the static constructor
 * before any member is touched. Get and the constructor marshal their arguments into a native
 * invoke and rethrow any native exception as a managed one.
 */
namespace Il2CppVRoidSDK.Examples.Core.Localize
{
    public class EnEx : Il2CppCaldatra.VroidSdk.Localize.EnglishLocalizer
    {
        /// <summary>
        /// Native handle of the static field, shared by the getter and the setter of
        /// s_localeDictionary.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_localeDictionary;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class is found by assembly, namespace and class name; the field is then resolved by
        /// name and the two methods by metadata token.
        /// </summary>
        static EnEx()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnEx>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.Localize", "EnEx");
            // Runs the native static initializer so the static field already holds its initialized
            // value when it is first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnEx>.NativeClassPtr);
            EnEx.NativeFieldInfoPtr_s_localeDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnEx>.NativeClassPtr, "s_localeDictionary");
            EnEx.NativeMethodInfoPtr_Get_Public_Virtual_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnEx>.NativeClassPtr, 100663389);
            EnEx.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnEx>.NativeClassPtr, 100663390);
        }
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> s_localeDictionary
        {
            get
            {
                nint intPtr;
                // Copies the static field's raw object pointer into intPtr; a zero pointer means
                // the native field holds null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnEx.NativeFieldInfoPtr_s_localeDictionary, (void*)&intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, string> managedObject;
                if (intPtr == 0)
                {
                    managedObject = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which returns a managed
                    // wrapper for that native object.
                    managedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
                }
                return managedObject;
            }
            set
            {
                // A null value is converted to a zero pointer, so assigning null clears the native
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EnEx.NativeFieldInfoPtr_s_localeDictionary, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025756, XrefRangeEnd = 1025955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string Get(string key)
        {
            // Throws if this wrapper has no native object, before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // The method is resolved against the object's runtime class, so an override in a
            // subclass runs instead of this class's own body.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EnEx.NativeMethodInfoPtr_Get_Public_Virtual_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var ex);
            // A native exception surfaces here as a managed one, before the result string is
            // converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025955, XrefRangeEnd = 1026164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnEx()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnEx>.NativeClassPtr))
        {
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnEx.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EnEx(nint pointer) : base(pointer) { }
    }
}
