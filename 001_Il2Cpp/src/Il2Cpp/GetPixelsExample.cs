/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its seven fields and call
 * its parameterless methods. The static constructor finds the native class, runs its class
 * initialiser and caches one handle per field and method, and every accessor and call below
 * depends on those handles. Field properties add the field's offset to the object's native address
 * and read or write memory there. Methods forward to the native implementation through the runtime
 * invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
    public class GetPixelsExample : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once by name, and each access asks the runtime for the
        /// field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uddTexture;
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_w;
        private static readonly IntPtr NativeFieldInfoPtr_h;
        private static readonly IntPtr NativeFieldInfoPtr_texture;
        private static readonly IntPtr NativeFieldInfoPtr_colors;
        /// <summary>
        /// Method handles are resolved by metadata token, so the tokens below must match the native
        /// assembly for each call to reach the intended method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTextureIfNeeded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GetPixelsExample()
        {
            // The class is looked up in Assembly-CSharp.dll under the empty namespace first,
            // because every field and method lookup below takes its pointer.
            Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetPixelsExample");
            // Running the native class initialiser here sets up native static state before any
            // wrapper instance uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr);
            NativeFieldInfoPtr_uddTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, "uddTexture");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, "y");
            NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, "w");
            NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, "h");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, "texture");
            NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, "colors");
            NativeMethodInfoPtr_CreateTextureIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr, 100663972);
        }
        /// <summary>
        /// Reference field: the getter reads the pointer-sized slot at the field offset, and the
        /// setter stores through the runtime so the collector sees the new reference.
        /// </summary>
        public unsafe Il2CppuDesktopDuplication.Texture uddTexture
        {
            get
            {
                // The cached handle gives the offset, which is added to the object's native
                // address; the not-null conversion stops a wrapper with no native object from
                // being dereferenced.
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uddTexture))
                                           .ToPointer());
                // A zero slot maps to null, and any other pointer is handed to the object pool for
                // a managed wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppuDesktopDuplication.Texture>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector tracks the object now referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uddTexture))
                                                    , IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value field read and written directly as four bytes at its offset; no write barrier is
        /// needed because an int holds no object reference.
        /// </summary>
        public unsafe int x
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }
        /// <summary>
        /// Same direct int access as x, at this field's own offset.
        /// </summary>
        public unsafe int y
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
            }
        }
        public unsafe int w
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w)) = value;
            }
        }
        public unsafe int h
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)) = value;
            }
        }
        /// <summary>
        /// Handled like uddTexture: zero maps to null on read, and writes pass through the GC
        /// barrier.
        /// </summary>
        public unsafe Texture2D texture
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture))
                                           .ToPointer());
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture))
                                                    , IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The field holds a pointer to a native Color32 array, which the getter wraps as an
        /// Il2CppStructArray; assigning replaces only the reference stored in the field.
        /// </summary>
        public unsafe Il2CppStructArray<Color32> colors
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors))
                                           .ToPointer());
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors))
                                                    , IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46302, RefRangeEnd = 46304, XrefRangeStart = 46284, XrefRangeEnd = 46302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateTextureIfNeeded()
        {
            // The result is discarded, so this first conversion only checks that the wrapper is
            // still bound before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The arguments pointer is null because the method takes no parameters, and a native
            // exception returns through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTextureIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46304, XrefRangeEnd = 46305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Start runs the same check, invoke and rethrow steps as CreateTextureIfNeeded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46305, XrefRangeEnd = 46325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Update follows the same pattern, running the native Update body when called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46325, XrefRangeEnd = 46326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPixelsExample()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPixelsExample>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native constructor runs here on the freshly
            // allocated object, whose pointer the invoke needs.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor; the
        /// allocating constructor above passes its new pointer through here.
        /// </summary>
        public GetPixelsExample(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
