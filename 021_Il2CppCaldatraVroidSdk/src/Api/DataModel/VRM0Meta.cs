/*
 * Wraps a native IL2CPP object of class VRM0Meta from Caldatra.VroidSdk.dll so managed code can
 * create it and read or write its eleven string fields. The static constructor looks up the native
 * class and each field handle by name, and the parameterless constructor by metadata token. It
 * stores them in private static readonly fields. Each property adds the field's runtime offset to
 * the object's native address and reads or writes that string slot directly, converting between
 * IL2CPP and managed strings on every access. The public parameterless constructor allocates and
 * initialises a new native object, while the pointer constructor only binds to one that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel {
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a handle around a native pointer and
    /// keeps none of the field data itself.
    /// </summary>
    public sealed class VRM0Meta : Il2CppSystem.Object {
        /// <summary>
        /// Allocation through il2cpp_object_new comes first, and the pointer is passed to the
        /// pointer constructor so the wrapper is bound before the native constructor runs on it.
        /// </summary>
        public unsafe VRM0Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr)) {
            // The native constructor takes no arguments, so a null argument block is passed.
            IntPtr* VarsizedBlock_1 = null;
            IntPtr returnedException;
            // Uses the constructor handle resolved in the static constructor; an exception thrown
            // inside native code comes back through returnedException instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VarsizedBlock_1, out returnedException);
            // Turns a non-null native exception into a managed one and throws it, so a failing
            // native constructor is reported to the caller of new VRM0Meta().
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        /// <summary>
        /// Binds to an existing native object without running any native constructor, so the
        /// object's current field values are kept as they are.
        /// </summary>
        public VRM0Meta(IntPtr pointer) : base(pointer) {
        }
        public unsafe System.String title {
            get {
                // The slot address is the object's native base plus the field offset, which is
                // fetched again on every read; with an offset of 0x18, for example, the pointer
                // stored 24 bytes past the object start is read. The NotNull conversion throws if
                // this wrapper holds no native pointer.
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
                // A null native reference gives null; otherwise the IL2CPP string at that address
                // is converted to a managed System.String.
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                // The base address is taken once and used both as the owning object and to compute
                // the slot address for the write.
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector is told about the reference this object now holds to
                // the converted string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as title, keyed by the author field handle; each string
        /// property below repeats it with its own handle.
        /// </summary>
        public unsafe System.String author {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_author));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_author)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String version {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String contact_information {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contact_information));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contact_information)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String reference {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String license_name {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_license_name));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_license_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String allowed_user_name {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowed_user_name));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowed_user_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String sexual_ussage_name {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sexual_ussage_name));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sexual_ussage_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String violent_ussage_name {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_violent_ussage_name));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_violent_ussage_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handled like the other fields as a plain string; neither get nor set parses or checks
        /// the value.
        /// </summary>
        public unsafe System.String other_permission_url {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other_permission_url));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other_permission_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Last of the eleven string properties; as with the others, the offset is looked up on
        /// each get and set, and nothing is cached per instance.
        /// </summary>
        public unsafe System.String commercial_ussage_name {
            get {
                var VarPtr_0 = (void**) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commercial_ussage_name));
                return *VarPtr_0 != null ? IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) VarPtr_0)) : null;
            }
            set {
                var VarPtr_0 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VarPtr_0, (IntPtr) ((byte*) VarPtr_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commercial_ussage_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// C# runs this once, before any constructor or static field of the type is used, so every
        /// handle the properties and constructors read is already set when they run.
        /// </summary>
        static VRM0Meta() {
            // Looks up the native class by assembly file, namespace and class name and places it
            // in the per-type pointer store that the allocating constructor reads.
            Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "VRM0Meta");
            // Runs the native class's own initialisation before any of its fields or methods are
            // touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr);
            // Field handles are looked up by native field name, one per property, with names
            // matching the property names exactly, including the ussage spelling.
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "title");
            NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "author");
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "version");
            NativeFieldInfoPtr_contact_information = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "contact_information");
            NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "reference");
            NativeFieldInfoPtr_license_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "license_name");
            NativeFieldInfoPtr_allowed_user_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "allowed_user_name");
            NativeFieldInfoPtr_sexual_ussage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "sexual_ussage_name");
            NativeFieldInfoPtr_violent_ussage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "violent_ussage_name");
            NativeFieldInfoPtr_other_permission_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "other_permission_url");
            NativeFieldInfoPtr_commercial_ussage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, "commercial_ussage_name");
            // The constructor is found by metadata token rather than by name; this is the handle
            // the parameterless constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRM0Meta>.NativeClassPtr, 100664513);
        }
        /// <summary>
        /// Only the static constructor assigns these, and readonly prevents any other code from
        /// reassigning them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_title;
        private static readonly System.IntPtr NativeFieldInfoPtr_author;
        private static readonly System.IntPtr NativeFieldInfoPtr_version;
        private static readonly System.IntPtr NativeFieldInfoPtr_contact_information;
        private static readonly System.IntPtr NativeFieldInfoPtr_reference;
        private static readonly System.IntPtr NativeFieldInfoPtr_license_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_allowed_user_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_sexual_ussage_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_violent_ussage_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_other_permission_url;
        private static readonly System.IntPtr NativeFieldInfoPtr_commercial_ussage_name;
        /// <summary>
        /// Native method handle for the parameterless constructor, used only by the public
        /// VRM0Meta() above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
