/*
 * Gives managed code read and write access to three static string fields of the native
 * Caldatra.VroidSdk Version class: CurrentVersion, CompatibilityVersion and Revision. The static
 * constructor resolves the class, runs its native initializer and looks up each field by name.
 * Each getter copies the field's native string pointer into a local and converts it to a managed
 * string, and each setter converts the managed value to a native string and stores it. Nothing is
 * cached on the managed side, so every read goes to the native field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk
{
    public abstract class Version : Il2CppSystem.Object
    {
        public static unsafe string CurrentVersion
        {
            get
            {
                IntPtr obj;
                // The field holds a reference, so il2cpp_field_static_get_value writes the native
                // string pointer into obj before it is converted.
                IL2CPP.il2cpp_field_static_get_value(Version.NativeFieldInfoPtr_CurrentVersion, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                // The managed value is first turned into a native string, and the resulting
                // pointer is handed to il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(Version.NativeFieldInfoPtr_CurrentVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CompatibilityVersion
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(Version.NativeFieldInfoPtr_CompatibilityVersion, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Version.NativeFieldInfoPtr_CompatibilityVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Revision
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(Version.NativeFieldInfoPtr_Revision, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Version.NativeFieldInfoPtr_Revision, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static Version()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Version>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk", "Version");
            // Runs the class initializer before any field lookup, so the native static fields are
            // set up by the time a property reads them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Version>.NativeClassPtr);
            // Fields are found by name rather than by token, so each lookup depends on the native
            // field keeping exactly this name.
            Version.NativeFieldInfoPtr_CurrentVersion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Version>.NativeClassPtr, "CurrentVersion");
            Version.NativeFieldInfoPtr_CompatibilityVersion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Version>.NativeClassPtr, "CompatibilityVersion");
            Version.NativeFieldInfoPtr_Revision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Version>.NativeClassPtr, "Revision");
        }

        public Version(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, set once in the static constructor and shared by the getter and
        /// setter of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;

        private static readonly IntPtr NativeFieldInfoPtr_CompatibilityVersion;

        private static readonly IntPtr NativeFieldInfoPtr_Revision;
    }
}
