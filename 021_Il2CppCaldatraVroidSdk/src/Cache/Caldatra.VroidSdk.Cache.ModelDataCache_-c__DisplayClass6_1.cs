/*
 * Wraps a small native capture object that holds a float progress value and a link to a
 * __c__DisplayClass6_0. It has one instance method taking an untyped state object, the shape of a
 * SendOrPostCallback target. The float is stored inline and read and written raw, while the link
 * follows the usual wrap-if-nonzero and write-barrier pattern.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace Il2CppCaldatra.VroidSdk.Cache;

public sealed partial class ModelDataCache : Object
{
    [ObfuscatedName("Caldatra.VroidSdk.Cache.ModelDataCache+<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Object
    {
        /// <summary>
        /// Handle for the inline float slot named progress.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_progress;

        /// <summary>
        /// Handle for the native field named CS$&lt;&gt;8__locals1, exposed below as
        /// field_Public___c__DisplayClass6_0_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__FetchAsync_b__6_Internal_Void_Object_0;

        static __c__DisplayClass6_1()
        {
            // Found as a nested type under ModelDataCache's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelDataCache>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "progress");
            NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr__FetchAsync_b__6_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100663949);
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor, so progress
        /// starts at 0 and the link is null.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one untyped state object as a pointer, zero for null, and ignores the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _FetchAsync_b__6(Object c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchAsync_b__6_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass6_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A float is stored inline, not as a reference, so it is read and written directly at its
        /// offset with no wrapper and no write barrier.
        /// </summary>
        public unsafe float progress
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
            }
        }

        /// <summary>
        /// Link to the shared __c__DisplayClass6_0 object; reading it wraps the same native object
        /// the state machine links to.
        /// </summary>
        public unsafe __c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<__c__DisplayClass6_0>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
