/*
 * Wraps a native IL2CPP object that holds VRM 1.0 avatar metadata, so managed code can read and
 * write its fields through raw pointers. The static constructor resolves the native class, twelve
 * field handles and the constructor method once. Each accessor then adds a field's runtime offset
 * to the object's native address. Strings are converted on every access, references are stored
 * through the garbage collector's write barrier, and nullable-bool fields come back as copies in
 * fresh wrapper objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
    public sealed class VRM10Meta : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and turned into addresses by
        /// FieldAddress on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_authors;
        private static readonly nint NativeFieldInfoPtr_version;
        private static readonly nint NativeFieldInfoPtr_copyright_information;
        private static readonly nint NativeFieldInfoPtr_avatar_permission;
        private static readonly nint NativeFieldInfoPtr_allow_excessively_violent_usage;
        private static readonly nint NativeFieldInfoPtr_allow_excessively_sexual_usage;
        private static readonly nint NativeFieldInfoPtr_commercial_usage;
        private static readonly nint NativeFieldInfoPtr_allow_political_or_religious_usage;
        private static readonly nint NativeFieldInfoPtr_allow_antisocial_or_hate_usage;
        private static readonly nint NativeFieldInfoPtr_credit_notation;
        private static readonly nint NativeFieldInfoPtr_allow_redistribution;
        private static readonly nint NativeFieldInfoPtr_modification;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static VRM10Meta()
        {
            // Resolves the class by assembly, namespace and class name; every field and method
            // lookup below depends on this pointer.
            nint classPointer = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "VRM10Meta");
            // Stores the class pointer so that il2cpp_object_new in the parameterless constructor,
            // and the pool that wraps native pointers, can find the class.
            Il2CppClassPointerStore<VRM10Meta>.NativeClassPtr = classPointer;
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            NativeFieldInfoPtr_authors = IL2CPP.GetIl2CppField(classPointer, "authors");
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(classPointer, "version");
            NativeFieldInfoPtr_copyright_information = IL2CPP.GetIl2CppField(classPointer, "copyright_information");
            NativeFieldInfoPtr_avatar_permission = IL2CPP.GetIl2CppField(classPointer, "avatar_permission");
            NativeFieldInfoPtr_allow_excessively_violent_usage = IL2CPP.GetIl2CppField(classPointer, "allow_excessively_violent_usage");
            NativeFieldInfoPtr_allow_excessively_sexual_usage = IL2CPP.GetIl2CppField(classPointer, "allow_excessively_sexual_usage");
            NativeFieldInfoPtr_commercial_usage = IL2CPP.GetIl2CppField(classPointer, "commercial_usage");
            NativeFieldInfoPtr_allow_political_or_religious_usage = IL2CPP.GetIl2CppField(classPointer, "allow_political_or_religious_usage");
            NativeFieldInfoPtr_allow_antisocial_or_hate_usage = IL2CPP.GetIl2CppField(classPointer, "allow_antisocial_or_hate_usage");
            NativeFieldInfoPtr_credit_notation = IL2CPP.GetIl2CppField(classPointer, "credit_notation");
            NativeFieldInfoPtr_allow_redistribution = IL2CPP.GetIl2CppField(classPointer, "allow_redistribution");
            NativeFieldInfoPtr_modification = IL2CPP.GetIl2CppField(classPointer, "modification");
            // Finds the constructor by its metadata token rather than by its name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664514);
        }

        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VRM10Meta()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRM10Meta>.NativeClassPtr))
        {
            // The chained constructor has only allocated and wrapped a raw native object; this
            // call runs the native constructor body on it. A non-zero exception pointer is
            // rethrown as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public VRM10Meta(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppStringArray authors
        {
            get
            {
                // Reads the raw pointer stored in the field; zero means no array, so null is
                // returned instead of a wrapper around address zero.
                nint arrayPointer = *(nint*)FieldAddress(NativeFieldInfoPtr_authors);
                return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(arrayPointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_authors, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// new native string, so repeated access costs an allocation every time.
        /// </summary>
        public unsafe string version
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_version)); }
            set { SetReferenceField(NativeFieldInfoPtr_version, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string copyright_information
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_copyright_information)); }
            set { SetReferenceField(NativeFieldInfoPtr_copyright_information, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string avatar_permission
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_avatar_permission)); }
            set { SetReferenceField(NativeFieldInfoPtr_avatar_permission, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Read-only here: the getter returns a copy made by ReadNullableBool, so changing the
        /// returned value leaves the native field untouched.
        /// </summary>
        public Il2CppSystem.Nullable<bool> allow_excessively_violent_usage
        {
            get { return ReadNullableBool(NativeFieldInfoPtr_allow_excessively_violent_usage); }
        }

        public Il2CppSystem.Nullable<bool> allow_excessively_sexual_usage
        {
            get { return ReadNullableBool(NativeFieldInfoPtr_allow_excessively_sexual_usage); }
        }

        public unsafe string commercial_usage
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_commercial_usage)); }
            set { SetReferenceField(NativeFieldInfoPtr_commercial_usage, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public Il2CppSystem.Nullable<bool> allow_political_or_religious_usage
        {
            get { return ReadNullableBool(NativeFieldInfoPtr_allow_political_or_religious_usage); }
        }

        public Il2CppSystem.Nullable<bool> allow_antisocial_or_hate_usage
        {
            get { return ReadNullableBool(NativeFieldInfoPtr_allow_antisocial_or_hate_usage); }
        }

        public unsafe string credit_notation
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_credit_notation)); }
            set { SetReferenceField(NativeFieldInfoPtr_credit_notation, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public Il2CppSystem.Nullable<bool> allow_redistribution
        {
            get { return ReadNullableBool(NativeFieldInfoPtr_allow_redistribution); }
        }

        public unsafe string modification
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_modification)); }
            set { SetReferenceField(NativeFieldInfoPtr_modification, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private unsafe nint FieldAddress(nint fieldInfo)
        {
            // Adding the field's byte offset to the object's base address gives the field's
            // location; for example, an offset of 0x18 on an object at 0x1000 yields 0x1018.
            byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (nint)(objectPointer + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private void SetReferenceField(nint fieldInfo, nint valuePointer)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, which records the new reference for the
            // collector; a plain pointer write would bypass that record.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, FieldAddress(fieldInfo), valuePointer);
        }

        private Il2CppSystem.Nullable<bool> ReadNullableBool(nint fieldInfo)
        {
            // Copying the struct into a new object of the Nullable<bool> class makes a native copy
            // of it as it sits in the field, so the wrapper returned here is a snapshot. Later
            // changes to the field do not show through it.
            return CopyNullableBool(FieldAddress(fieldInfo));
        }

        /// <summary>
        /// Copies the Nullable&lt;bool&gt; at the address into a new object of that class; boxing
        /// it would unwrap it to null or to a bare bool.
        /// </summary>
        internal static unsafe Il2CppSystem.Nullable<bool> CopyNullableBool(nint address)
        {
            // Nullable<bool> is a value type, so a new object of its class gives a native box
            // whose data area can hold a raw copy of the struct.
            nint nullableClass = Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr;
            nint boxed = IL2CPP.il2cpp_object_new(nullableClass);
            uint align = 0;
            // The value size covers only the struct's data, not the object header, which is why
            // the copy can target the unboxed data pointer directly.
            int size = IL2CPP.il2cpp_class_value_size(nullableClass, ref align);
            // Copies exactly size bytes from the field into the new object's data area; source and
            // destination never overlap because the object was just allocated.
            System.Buffer.MemoryCopy((void*)address, (void*)IL2CPP.il2cpp_object_unbox(boxed), size, size);
            // Wraps the freshly copied native object; the wrapper refers to that copy, not to the
            // metadata object's field.
            return new Il2CppSystem.Nullable<bool>(boxed);
        }
    }
}
