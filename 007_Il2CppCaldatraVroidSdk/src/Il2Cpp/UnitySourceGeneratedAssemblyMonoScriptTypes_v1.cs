/*
 * Exposes a native class from VRoidSDK.dll and its nested value type to managed code. The outer
 * static constructor resolves the class and the handles for its constructor and its static Get
 * method. The nested MonoScriptData resolves its class through the outer class pointer and then
 * looks up five fields by name. Get invokes the native method and wraps the returned pointer as a
 * MonoScriptData, whose properties read and write native memory at offsets the runtime reports.
 * Reference fields are set through a garbage collector write barrier, while int and bool fields
 * are written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace Il2Cpp
{
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor allocates a new native object first, because the body needs that
        /// object's pointer to run the native constructor on it.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            IntPtr num;
            // With no arguments the argument array is null, and num carries back any native
            // exception, which the next line rethrows as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024114, XrefRangeEnd = 1024127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            IntPtr num;
            // Static method, so the instance pointer is zero and no arguments are passed.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned pointer is wrapped directly with no zero check, unlike the array
            // properties, which map zero to null.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr2);
        }

        /// <summary>
        /// Each property works on the native memory of the wrapped object at the field's offset, so
        /// reads and writes go straight to native memory instead of to managed fields.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native pointer, such as the one Get returns.
            /// </summary>
            public MonoScriptData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance using the class pointer the static constructor
            /// stored.
            /// </summary>
            public MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }

            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // Adds the field's byte offset, asked from the runtime on every access, to the
                    // object's base address and reads the array pointer stored there.
                    IntPtr intPtr2 = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> obj2;
                    // A zero pointer means the native field holds no array, and the getter returns
                    // null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        obj2 = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed byte-array wrapper through
                        // the object pool.
                        obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
                    }
                    return obj2;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new array's native pointer through the runtime write barrier, not
                    // as a raw write, so the garbage collector sees the changed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
            {
                get
                {
                    // Same offset read and zero-to-null rule as FilePathsData, applied to the
                    // TypesData field.
                    IntPtr intPtr2 = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> obj2;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        obj2 = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)null;
                    }
                    else
                    {
                        obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
                    }
                    return obj2;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like the FilePathsData setter, this goes through the write barrier because
                    // the field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int TotalTypes
            {
                get
                {
                    // An int needs no wrapper or barrier: the getter reads four bytes at the
                    // field's offset.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    int num2 = *(int*)((void*)num);
                    return num2;
                }
                set
                {
                    // Writes the int in place at the same offset the getter reads.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    *(int*)((void*)num) = value;
                }
            }

            public unsafe int TotalFiles
            {
                get
                {
                    // Same direct four-byte read as TotalTypes, at the TotalFiles field's offset.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    int num2 = *(int*)((void*)num);
                    return num2;
                }
                set
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    *(int*)((void*)num) = value;
                }
            }

            public unsafe bool IsEditorOnly
            {
                get
                {
                    // Read as a C# bool, one byte at the field's offset.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    bool result = *(bool*)((void*)num);
                    return result;
                }
                set
                {
                    // A plain in-place write, with no barrier, since a bool holds no reference.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    *(bool*)((void*)num) = value;
                }
            }

            /// <summary>
            /// Field handles set once by the static constructor; each accessor passes its handle to
            /// the runtime to get the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

            private static readonly IntPtr NativeFieldInfoPtr_TypesData;

            private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

            private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

            private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

            static MonoScriptData()
            {
                // The nested type is found through the outer class pointer, so that pointer has to
                // be set before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);

                // Fields are looked up by name, and every property accessor depends on these
                // handles.
                NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; the parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles set once by the static constructor and used by Get and the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            // The outer class is looked up by assembly, an empty namespace and its name, while the
            // nested type is found through this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            // Both methods are looked up by metadata token rather than by name, using the class
            // pointer stored just above.
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        }
    }
}
