/*
 * Exposes three native closure objects nested in DefaultApi to managed code, each holding state
 * that a DefaultApi call keeps for its callbacks: the success and error delegates and, in two of
 * them, the owning DefaultApi instance and extra values such as a model id. Each class has a
 * static constructor that resolves the native class, then its field handles by name and, where
 * present, its method handles by metadata token; every property and method depends on those
 * handles. The properties read and write native fields in place through the object's pointer plus
 * a field offset. The methods pack their argument into a native argument array, run the native
 * body through il2cpp_runtime_invoke and turn a native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldatra.VroidSdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public sealed partial class DefaultApi : ApiBase
    {
        public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Success callback taking an Account. The getter reads the raw reference stored in the
            /// native object and wraps it; the setter stores a new reference into that same slot,
            /// so changes are visible to native code that reads the field.
            /// </summary>
            public unsafe Il2CppSystem.Action<DataModel.Account> onSuccess
            {
                get
                {
                    // The field's address is the object's native address plus the field offset
                    // from the cached handle; for an object at 0x1000 and an offset of 0x18, the
                    // reference is read from 0x1018. Il2CppObjectBaseToPtrNotNull makes the access
                    // fail at once when this wrapper has no native object.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass1_0.NativeFieldInfoPtr_onSuccess);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<DataModel.Account> result;
                    // A zero pointer means the native field holds no delegate, so the property
                    // yields null instead of asking the pool to wrap an empty address.
                    if (valuePointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get produces a managed wrapper of the requested Action
                        // type around the native delegate pointer, so callers can invoke it like a
                        // normal delegate.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DataModel.Account>>(valuePointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the IL2CPP garbage collector is told about the new
                    // reference; a plain write could let the collector miss it. The target address
                    // is computed with the same object-plus-offset rule as the getter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass1_0.NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Error callback taking an ApiErrorFormat; read and written through the same offset,
            /// null check and write barrier pattern as onSuccess, against its own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Action<DataModel.ApiErrorFormat> onError
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass1_0.NativeFieldInfoPtr_onError);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<DataModel.ApiErrorFormat> result;
                    if (valuePointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DataModel.ApiErrorFormat>>(valuePointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass1_0.NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // The handles this closure's members use, looked up by name below.
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly IntPtr NativeFieldInfoPtr_onError;

            /// <summary>
            /// Runs once before the first use of the class, and the order matters: the class
            /// pointer must be stored first because both field lookups below pass it, and a wrong
            /// nested name leaves every later lookup without a valid class.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                // Finds the native nested type by its runtime name inside DefaultApi's native
                // class and stores it where Il2CppClassPointerStore lets other code find the
                // native class for this wrapper type.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass1_0");
                // Makes sure the native class is initialized before any of its fields are resolved
                // or its objects are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                // Field handles are looked up by their native names; the property accessors later
                // turn each handle into a byte offset within an instance.
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onError");
            }

            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs, so the
            /// object's fields keep whatever state native code gave them.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }


        [ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh closure: il2cpp_object_new allocates the native object, the pointer
            /// constructor wraps it, and only then is the native constructor invoked on it, so
            /// fields start in the state that constructor leaves.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0()
             : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no parameters, so the argument array is null; any
                // exception it raises comes back through the out pointer instead of unwinding into
                // managed code.
                IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Converts a non-zero native exception pointer into a managed exception thrown
                // here; with no exception the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards an HTTP response to the native body of this closure's first callback. The
            /// response must be an Il2CppObjectBase at runtime, or the cast below throws
            /// InvalidCastException before any native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319184, XrefRangeEnd = 319187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetCharacterModelsProperty_b__0(Il2CppCaldatra.VroidSdk.Networking.IHttpResponse response)
            {
                // Called for its check alone: it throws when this wrapper has no native object,
                // before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument's native pointer; il2cpp_runtime_invoke
                // reads arguments as an array of pointers, which is why it is passed as void**.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)response);
                IntPtr exception;
                // Invokes the native method resolved by token in the static constructor, with this
                // object as the instance and the packed response as its only argument.
                IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass20_0.NativeMethodInfoPtr__GetCharacterModelsProperty_b__0_Internal_Void_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards an Account to the native body of the closure's second callback, packing it
            /// into a one-slot argument array in the same way as the response callback.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319187, XrefRangeEnd = 319188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetCharacterModelsProperty_b__1(Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass20_0.NativeMethodInfoPtr__GetCharacterModelsProperty_b__1_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native closure pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer)
             : base(pointer)
            {
            }
            /// <summary>
            /// The DefaultApi instance this closure belongs to, stored in the native field named
            /// &lt;&gt;4__this; returns null when that field is zero.
            /// </summary>
            public unsafe DefaultApi __4__this
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DefaultApi>(valuePointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Success callback taking a CharacterModelProperty; it shares the pointer and write
            /// barrier rules of the other callback properties.
            /// </summary>
            public unsafe Il2CppSystem.Action<DataModel.CharacterModelProperty> onSuccess
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_onSuccess);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<DataModel.CharacterModelProperty> result;
                    // Same zero test as above with the branches swapped: a non-zero pointer is
                    // wrapped, a zero pointer yields null.
                    if (!(valuePointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DataModel.CharacterModelProperty>>(valuePointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Error callback taking an ApiErrorFormat, backed by this class's own onError field
            /// handle rather than the one in the first closure.
            /// </summary>
            public unsafe Il2CppSystem.Action<DataModel.ApiErrorFormat> onError
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_onError);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<DataModel.ApiErrorFormat> result;
                    if (!(valuePointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DataModel.ApiErrorFormat>>(valuePointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }



            /// <summary>
            /// Model id held by the closure as a native string; the getter and setter convert
            /// between managed and native strings on each access instead of keeping a managed copy.
            /// </summary>
            public unsafe string characterModelId
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_characterModelId);
                    // Il2CppStringToManaged builds a managed string from the native string pointer
                    // read at the field's address.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each set converts the value into a native string with ManagedStringToIl2Cpp
                    // and stores it with the write barrier, so the native field points to that
                    // converted string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_characterModelId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }


            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onError;

            private static readonly IntPtr NativeFieldInfoPtr_characterModelId;

            /// <summary>
            /// Handle of the native parameterless constructor used by the public constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


            /// <summary>
            /// Handle of the native method run by _GetCharacterModelsProperty_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetCharacterModelsProperty_b__0_Internal_Void_IHttpResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetCharacterModelsProperty_b__1_Internal_Void_Account_0;

            /// <summary>
            /// Resolves the class pointer first, initializes the class, then fills every field and
            /// method handle; all accessors and methods of this class read these handles, so none
            /// of them work until this has run.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr);
                // The owning instance is stored under the native name <>4__this, which must match
                // the runtime field name exactly for the lookup to succeed.
                DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr, "onSuccess");
                DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr, "onError");
                DefaultApi.__c__DisplayClass20_0.NativeFieldInfoPtr_characterModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr, "characterModelId");
                // Methods are resolved by metadata token within this class rather than by name;
                // each token must match the native method the handle's name describes, or
                // invocations would run a different method.
                DefaultApi.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr, 100664155);
                DefaultApi.__c__DisplayClass20_0.NativeMethodInfoPtr__GetCharacterModelsProperty_b__0_Internal_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr, 100664156);
                DefaultApi.__c__DisplayClass20_0.NativeMethodInfoPtr__GetCharacterModelsProperty_b__1_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass20_0>.NativeClassPtr, 100664157);
            }
        }


        [ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass21_0")]
        public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native closure, wraps it, then runs the native parameterless
            /// constructor, raising any native exception as a managed one.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_0()
             : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards an HTTP response to the native body of this closure's first callback; the
            /// cast to Il2CppObjectBase throws InvalidCastException for a response of another kind.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319188, XrefRangeEnd = 319191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetHearts_b__0(Il2CppCaldatra.VroidSdk.Networking.IHttpResponse response)
            {
                // Throws first if this wrapper has no native object, so no native call is
                // attempted on a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)response);
                IntPtr exception;
                // Runs the native method found by token in the static constructor, passing the
                // one-slot array holding the response pointer.
                IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass21_0.NativeMethodInfoPtr__GetHearts_b__0_Internal_Void_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards an Account to the native body of the second callback, with the same
            /// argument packing and exception handling as the response callback.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319191, XrefRangeEnd = 319192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetHearts_b__1(Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DefaultApi.__c__DisplayClass21_0.NativeMethodInfoPtr__GetHearts_b__1_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native closure pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass21_0(IntPtr pointer)
             : base(pointer)
            {
            }
            /// <summary>
            /// The DefaultApi instance captured by this closure, read from and written to the
            /// native field named &lt;&gt;4__this.
            /// </summary>
            public unsafe DefaultApi __4__this
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DefaultApi>(valuePointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Success callback taking a list of CharacterModel and an ApiLinksFormat; the getter
            /// wraps the native two-argument delegate as a managed Action, or yields null when the
            /// field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataModel.CharacterModel>, DataModel.ApiLinksFormat> onSuccess
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_onSuccess);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataModel.CharacterModel>, DataModel.ApiLinksFormat> result;
                    if (!(valuePointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataModel.CharacterModel>, DataModel.ApiLinksFormat>>(valuePointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Error callback taking an ApiErrorFormat, using this class's own onError field
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Action<DataModel.ApiErrorFormat> onError
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_onError);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<DataModel.ApiErrorFormat> result;
                    if (!(valuePointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DataModel.ApiErrorFormat>>(valuePointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly IntPtr NativeFieldInfoPtr_onError;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr_maxId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetHearts_b__0_Internal_Void_IHttpResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetHearts_b__1_Internal_Void_Account_0;

            /// <summary>
            /// Order matters as in the other closures: the class pointer is stored and initialized
            /// before the five field handles are looked up by name and the three method handles by
            /// token.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr);
                DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
                DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr, "onSuccess");
                DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr, "onError");
                DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr, "count");
                DefaultApi.__c__DisplayClass21_0.NativeFieldInfoPtr_maxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr, "maxId");
                // Constructor handle, used by the parameterless constructor above; the next two
                // tokens back the two callback forwarding methods.
                DefaultApi.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr, 100664158);
                DefaultApi.__c__DisplayClass21_0.NativeMethodInfoPtr__GetHearts_b__0_Internal_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr, 100664159);
                DefaultApi.__c__DisplayClass21_0.NativeMethodInfoPtr__GetHearts_b__1_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultApi.__c__DisplayClass21_0>.NativeClassPtr, 100664160);
            }
        }

    }
}
