/*
 * Managed proxies for three nested native types of Vrm10Exporter, reached through Il2CppInterop so
 * that managed code can work with objects living in the IL2CPP runtime. Each proxy holds only a
 * native pointer. Field properties read or write the pointer stored at the field's runtime offset.
 * Methods forward to the native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Static constructors find the nested class by name, run its native
 * class initializer, and cache field handles by name and method handles by token; the accessors
 * need those handles in place before they run. Two types carry vrmController, model and converter
 * values, and one of them also converts a VRM10Expression into an Expression; the third steps
 * through glTFMaterial results via MoveNext and Current and is released via Dispose.
 */
using System;
using UnityEngine;
using Il2CppVrmLib;
using Il2CppUniGLTF;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppUniHumanoid;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0067
#nullable enable
namespace Il2CppUniVRM10
{
    public partial class Vrm10Exporter : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the vrmController slot of the native object directly, so each read
            /// reflects the current native value and is not a managed copy.
            /// </summary>
            public unsafe Vrm10Instance vrmController
            {
                get
                {
                    // The field's byte offset, taken from the cached field handle, is added to the
                    // object's native address, and the pointer stored at that address is read.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrmController));
                    nint nativeValue = *(nint*)fieldAddress;
                    Vrm10Instance result;
                    // A zero pointer means the native field holds no object, so the property
                    // returns null rather than wrapping address zero.
                    if (nativeValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed Vrm10Instance proxy through
                        // Il2CppObjectPool.
                        result = Il2CppObjectPool.Get<Vrm10Instance>(nativeValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector learns about the new
                    // reference. Assigning null passes a zero pointer and clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrmController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset read and write-barrier store as vrmController, applied to the converter
            /// slot; the getter returns a ModelExporter proxy, or null for a zero pointer.
            /// </summary>
            public unsafe ModelExporter converter
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converter));
                    nint nativeValue = *(nint*)fieldAddress;
                    ModelExporter result;
                    if (nativeValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ModelExporter>(nativeValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the model slot, typed as Il2CppVrmLib.Model.
            /// </summary>
            public unsafe Il2CppVrmLib.Model model
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                    nint nativeValue = *(nint*)fieldAddress;
                    Il2CppVrmLib.Model result;
                    if (nativeValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppVrmLib.Model>(nativeValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native nested type that stores vrmController, model and converter and
        /// exposes _ExportExpression_b__1, which takes one VRM10Expression and returns an
        /// Expression.
        /// </summary>
        [ObfuscatedName("UniVRM10.Vrm10Exporter+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles cached once by the static constructor. The field handles supply offsets to
            /// the property accessors, and the method handles are passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_vrmController;
            private static readonly nint NativeFieldInfoPtr_model;
            private static readonly nint NativeFieldInfoPtr_converter;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ExportExpression_b__1_Internal_Expression_VRM10Expression_0;

            /// <summary>
            /// Runs before any member of this proxy is used, so every handle below is filled in
            /// before a constructor, method or property reads it.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                // The native class is found by its nested name under Vrm10Exporter's class
                // pointer; the lookups that follow and the object allocation in the constructor
                // all use this pointer.
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<>c__DisplayClass34_0");
                // Runs the native class initializer before fields are looked up or objects are
                // allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                // Fields are looked up by their exact native names; each returned handle is what
                // il2cpp_field_get_offset later turns into a byte offset.
                NativeFieldInfoPtr_vrmController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "vrmController");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "model");
                NativeFieldInfoPtr_converter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "converter");
                // Methods are resolved by metadata token rather than by name, so these token
                // values have to match the loaded runtime metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100664827);
                NativeMethodInfoPtr__ExportExpression_b__1_Internal_Expression_VRM10Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100664828);
            }

            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
            {
                nint exception;
                // The native constructor takes no parameters, so a null argument array is passed.
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // If the native call reported an exception, it is rethrown here as a managed
                // exception; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004022, XrefRangeEnd = 1004023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppUniGLTF.Extensions.VRMC_vrm.Expression _ExportExpression_b__1(VRM10Expression c)
            {
                // The discarded result only checks that this proxy has a native pointer before the
                // argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A one-slot stack array carries the native pointer of c; a null c is passed as a
                // zero pointer.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(c);
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportExpression_b__1_Internal_Expression_VRM10Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppUniGLTF.Extensions.VRMC_vrm.Expression result;
                // A zero return pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool.
                if (returned == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppUniGLTF.Extensions.VRMC_vrm.Expression>(returned);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating a new object or running
            /// the native constructor.
            /// </summary>
            public __c__DisplayClass34_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field access mirrors the previous class but uses this class's own cached handles, so
            /// offsets come from this type's layout.
            /// </summary>
            public unsafe Vrm10Instance vrmController
            {
                get
                {
                    // The field offset is added to this object's native address, and the stored
                    // pointer is read from there.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrmController));
                    nint nativeValue = *(nint*)fieldAddress;
                    Vrm10Instance result;
                    if (nativeValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Vrm10Instance>(nativeValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store; null clears the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrmController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read-and-wrap pattern for the model slot; zero yields null.
            /// </summary>
            public unsafe Il2CppVrmLib.Model model
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                    nint nativeValue = *(nint*)fieldAddress;
                    Il2CppVrmLib.Model result;
                    if (nativeValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppVrmLib.Model>(nativeValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read-and-wrap pattern for the converter slot, returning a ModelExporter proxy
            /// or null.
            /// </summary>
            public unsafe ModelExporter converter
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converter));
                    nint nativeValue = *(nint*)fieldAddress;
                    ModelExporter result;
                    if (nativeValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ModelExporter>(nativeValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The converter pointer is stored through the GC write barrier at this class's
                    // converter offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("UniVRM10.Vrm10Exporter+<ExportMaterials>d__18")]
        public sealed partial class _ExportMaterials_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by exact native name. Paired names such as model and
            /// &lt;&gt;3__model, or settings and &lt;&gt;3__settings, are separate native fields
            /// with separate offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_model;
            private static readonly nint NativeFieldInfoPtr___3__model;
            private static readonly nint NativeFieldInfoPtr_textureExporter;
            private static readonly nint NativeFieldInfoPtr___3__textureExporter;
            private static readonly nint NativeFieldInfoPtr_settings;
            private static readonly nint NativeFieldInfoPtr___3__settings;
            private static readonly nint NativeFieldInfoPtr__materialExporter_5__2;
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Method handles for the constructor taking an Int32, disposal, MoveNext,
            /// __m__Finally1, both Current getters, Reset and both GetEnumerator entry points, each
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniGLTF_glTFMaterial__get_Current_Private_Virtual_Final_New_get_glTFMaterial_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniGLTF_glTFMaterial__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_glTFMaterial_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested native class, runs its initializer, and fills every field and
            /// method handle, so the wrappers below can invoke native code.
            /// </summary>
            static _ExportMaterials_d__18()
            {
                // The nested name is looked up under Vrm10Exporter's class pointer, as in the
                // other proxy.
                Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<ExportMaterials>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr);
                // These eleven field lookups must succeed for accessors that read native fields at
                // their offsets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "model");
                NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "<>3__model");
                NativeFieldInfoPtr_textureExporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "textureExporter");
                NativeFieldInfoPtr___3__textureExporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "<>3__textureExporter");
                NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "settings");
                NativeFieldInfoPtr___3__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "<>3__settings");
                NativeFieldInfoPtr__materialExporter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "<materialExporter>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, "<>7__wrap2");
                // Tokens here follow on from those used by __c__DisplayClass34_0; each one picks
                // out one native method of this class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664829);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664830);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664831);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664832);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniGLTF_glTFMaterial__get_Current_Private_Virtual_Final_New_get_glTFMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664833);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664834);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664835);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniGLTF_glTFMaterial__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_glTFMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664836);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMaterials_d__18>.NativeClassPtr, 100664837);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004023, XrefRangeEnd = 1004028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004028, XrefRangeEnd = 1004052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // With no parameters, the argument array is null; the native result comes back as
                // an object pointer.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a value-type result boxed as a native object, so
                // the bool is read through il2cpp_object_unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004052, XrefRangeEnd = 1004055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the element produced by the latest successful MoveNext as a glTFMaterial
            /// proxy; under the IEnumerator contract, it is meant to be read only after MoveNext
            /// has returned true.
            /// </summary>
            public unsafe Il2CppUniGLTF.glTFMaterial System_Collections_Generic_IEnumerator_UniGLTF_glTFMaterial__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    // Calls the native generic Current getter on this enumerator, passing no
                    // arguments.
                    nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniGLTF_glTFMaterial__get_Current_Private_Virtual_Final_New_get_glTFMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppUniGLTF.glTFMaterial result;
                    // A zero result pointer is returned as null instead of being wrapped;
                    // otherwise the pointer is wrapped through Il2CppObjectPool.
                    if (returned == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppUniGLTF.glTFMaterial>(returned);
                    }
                    return result;
                }
            }
        }
    }
}
