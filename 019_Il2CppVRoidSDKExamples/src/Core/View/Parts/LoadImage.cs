/*
 * Wraps a native image view that holds a RawImage and a LoadImageFitter and accepts either a
 * WebImage or a Texture2D to load. Each static constructor resolves its native class once and
 * caches field and method handles. After that, every wrapper method packs its arguments into an
 * array of native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Field properties read and write the native object directly at offsets from its
 * pointer. The nested class wraps the iterator object that LoadWebImage returns, exposing its
 * state counter, current value, argument, owner and pending web request.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppVRoidSDK.Examples.Core.View.Resize;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts {
    public class LoadImage : BaseView {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor; every member
        /// below depends on them being set first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rawImage;

        private static readonly nint NativeFieldInfoPtr__fitter;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Void_WebImage_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Void_Texture2D_0;

        private static readonly nint NativeMethodInfoPtr_LoadWebImage_Private_IEnumerator_WebImage_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LoadImage() {
            // The class pointer has to be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<LoadImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "LoadImage");
            // Running the native class initializer before any lookup ensures the native type is
            // ready before members are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadImage>.NativeClassPtr);
            NativeFieldInfoPtr__rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadImage>.NativeClassPtr, "_rawImage");
            NativeFieldInfoPtr__fitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadImage>.NativeClassPtr, "_fitter");
            // The four methods are resolved by fixed metadata token values rather than by name. If
            // the native assembly changes, these tokens must change to match.
            NativeMethodInfoPtr_Load_Public_Void_WebImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImage>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_Load_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImage>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_LoadWebImage_Private_IEnumerator_WebImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImage>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImage>.NativeClassPtr, 100663319);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1025253, RefRangeEnd = 1025264, XrefRangeStart = 1025246, XrefRangeEnd = 1025253)]
        public unsafe void Load(WebImage image) {
            // The receiver is converted with the NotNull variant, so calling on a wrapper without
            // a native object fails here instead of passing a zero pointer to native code.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Room for the one native argument is allocated on the stack; runtime_invoke receives
            // the array as void** and reads one pointer per declared parameter.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_WebImage_0, instance, (void**)arguments, out nint exception);
            // A native exception comes back through the out value instead of unwinding. Skipping
            // this check would silently discard failures from the native Load.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1025269, RefRangeEnd = 1025272, XrefRangeStart = 1025264, XrefRangeEnd = 1025269)]
        public unsafe void Load(Texture2D texture) {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_Texture2D_0, instance, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025272, XrefRangeEnd = 1025278)]
        public unsafe Il2CppSystem.Collections.IEnumerator LoadWebImage(WebImage image) {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWebImage_Private_IEnumerator_WebImage_0, instance, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the pointer goes through Il2CppObjectPool,
            // which supplies the managed wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223)]
        public unsafe LoadImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadImage>.NativeClassPtr)) {
            // The native constructor is invoked with no arguments, so it must run after allocation
            // and before any field is touched.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer's
        /// object must already be initialized.
        /// </summary>
        public LoadImage(nint pointer) : base(pointer) { }

        public unsafe RawImage _rawImage {
            get {
                // Field address is the object pointer plus the field's runtime offset, so the
                // value is read from the native object on each access.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawImage);
                nint value = *(nint*)fieldAddress;
                // A stored zero pointer maps to null; any other value is wrapped through the
                // object pool.
                return value == 0 ? null : Il2CppObjectPool.Get<RawImage>(value);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
                // a raw store, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LoadImageFitter _fitter {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fitter);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<LoadImageFitter>(value);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fitter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("VRoidSDK.Examples.Core.View.Parts.LoadImage+<LoadWebImage>d__4")]
        public sealed class _LoadWebImage_d__4 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_image;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__request_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _LoadWebImage_d__4() {
                // Resolved as a nested type of LoadImage's class pointer, not by assembly and
                // namespace, so it relies on LoadImage's native class being resolvable.
                Il2CppClassPointerStore<_LoadWebImage_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadImage>.NativeClassPtr, "<LoadWebImage>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadWebImage_d__4>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_LoadWebImage_d__4>.NativeClassPtr;
                // Field names are looked up as they appear on the native type, including their
                // angle-bracket forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(classPtr, "<request>5__2");
                // Seven method tokens are resolved here, continuing the same numbered sequence
                // used by LoadImage.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025172, XrefRangeEnd = 1025177)]
            public unsafe void System_IDisposable_Dispose() {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025177, XrefRangeEnd = 1025236)]
            public unsafe bool MoveNext() {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // runtime_invoke returns value-type results boxed, so the bool has to be unboxed
                // before it can be read.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // True means the native iterator advanced and has a new Current value; false means
                // it has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1025239, RefRangeEnd = 1025241, XrefRangeStart = 1025236, XrefRangeEnd = 1025239)]
            public unsafe void __m__Finally1() {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, instance, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads Current through the generic IEnumerator&lt;object&gt; getter. The non-generic
            /// property below uses a separate native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822)]
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A null Current is returned as null rather than as a wrapper around a zero
                    // pointer.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025241, XrefRangeEnd = 1025246)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822)]
                get {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Only a pointer constructor is exposed, so instances come from wrapping a native
            /// iterator, such as the one returned by LoadWebImage.
            /// </summary>
            public _LoadWebImage_d__4(nint pointer) : base(pointer) { }

            /// <summary>
            /// Int step counter for the iteration, stored inline in the native object.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set {
                    // An int is a value type, so it is written directly with no GC write barrier,
                    // unlike the reference fields in this class.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Value last yielded by the iterator; the Current getters expose it to callers.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copy of the WebImage argument passed to LoadWebImage, kept on the iterator so it is
            /// still available in later steps.
            /// </summary>
            public unsafe WebImage image {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<WebImage>(value);
                }
                set {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the LoadImage that created the iterator.
            /// </summary>
            public unsafe LoadImage __4__this {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<LoadImage>(value);
                }
                set {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnityWebRequest kept on the iterator so it stays reachable between MoveNext calls.
            /// </summary>
            public unsafe UnityWebRequest _request_5__2 {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<UnityWebRequest>(value);
                }
                set {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
