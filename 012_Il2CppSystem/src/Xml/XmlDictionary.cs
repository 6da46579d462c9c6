/*
 * Exposes a native XmlDictionary object to managed code: its constructor, the static Empty
 * accessor, a virtual Add, and direct access to the empty, lookup, strings and nextId fields. The
 * static constructor resolves the class, runs its native class initializer, and caches the field
 * and method handles that every member below depends on. Methods go through il2cpp_runtime_invoke
 * and raise native exceptions as managed ones. Field accessors work on raw memory at object
 * pointer plus field offset; reference writes go through a GC write barrier, while the int field
 * is read and written directly. The nested EmptyDictionary wraps a native type declared inside
 * XmlDictionary and resolves its own handles the same way.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Il2CppSystem.Xml;

public class XmlDictionary : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles supply the offsets and static slots that the raw accessors use; the
    /// offset is fetched from the handle on every access rather than cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_empty;
    private static readonly System.IntPtr NativeFieldInfoPtr_lookup;
    private static readonly System.IntPtr NativeFieldInfoPtr_strings;
    private static readonly System.IntPtr NativeFieldInfoPtr_nextId;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_IXmlDictionary_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_XmlDictionaryString_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryLookup_Public_Virtual_New_Boolean_String_byref_XmlDictionaryString_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryLookup_Public_Virtual_New_Boolean_Int32_byref_XmlDictionaryString_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryLookup_Public_Virtual_New_Boolean_XmlDictionaryString_byref_XmlDictionaryString_0;

    static XmlDictionary()
    {
        Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlDictionary");
        // Running the native class initializer here ensures that static fields such as empty hold
        // their initialized values before the static accessors read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr);
        NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, "empty");
        NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, "lookup");
        NativeFieldInfoPtr_strings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, "strings");
        NativeFieldInfoPtr_nextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, "nextId");
        NativeMethodInfoPtr_get_Empty_Public_Static_get_IXmlDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_Add_Public_Virtual_New_XmlDictionaryString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_TryLookup_Public_Virtual_New_Boolean_String_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_TryLookup_Public_Virtual_New_Boolean_Int32_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_TryLookup_Public_Virtual_New_Boolean_XmlDictionaryString_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, 100664429);
    }

    public static unsafe IXmlDictionary Empty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469402, XrefRangeEnd = 469412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr* args = null;
            System.IntPtr exception;
            // The getter is static, so it passes a zero instance pointer and a null argument array
            // because there are no parameters.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_IXmlDictionary_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IXmlDictionary>(result);
        }
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 469421, RefRangeEnd = 469429, XrefRangeStart = 469412, XrefRangeEnd = 469421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XmlDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr))
    {
        System.IntPtr* args = null;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469458, XrefRangeEnd = 469478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe XmlDictionaryString Add(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The managed string is converted to a native string before the call, since the runtime
        // takes native pointers only.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The override is resolved for the runtime type of this object, so a native subclass's Add
        // runs instead of the base method.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_New_XmlDictionaryString_String_0);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the returned XmlDictionaryString is wrapped
        // through the object pool.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlDictionaryString>(result);
    }

    /// <summary>
    /// This wraps an already existing native object without running its constructor.
    /// </summary>
    public XmlDictionary(System.IntPtr pointer) : base(pointer) { }

    public static unsafe IXmlDictionary empty
    {
        get
        {
            System.IntPtr value;
            // The static field value, which is an object pointer, is copied into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_empty, (void*)&value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IXmlDictionary>(value);
        }
        set
        {
            // The value is cast to Il2CppObjectBase before it is converted to a pointer, because
            // the property type is the IXmlDictionary interface; a value that is not such an
            // object fails the cast.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_empty, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, XmlDictionaryString> lookup
    {
        get
        {
            // The field address is the object's base pointer plus the field offset from its
            // handle, and the stored pointer is read directly from that address.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup);
            System.IntPtr value = *(System.IntPtr*)fieldPtr;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, XmlDictionaryString>>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<XmlDictionaryString> strings
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings);
            System.IntPtr value = *(System.IntPtr*)fieldPtr;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<XmlDictionaryString>>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier-protected reference write as lookup, but for the strings
            // array field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int nextId
    {
        get
        {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextId);
            // nextId is a plain int, so it is read straight from memory with no wrapping or
            // pooling.
            return *(int*)fieldPtr;
        }
        set
        {
            // Writing an int needs no write barrier because the field holds no object reference.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextId);
            *(int*)fieldPtr = value;
        }
    }

    public class EmptyDictionary : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_TryLookup_Public_Virtual_Final_New_Boolean_String_byref_XmlDictionaryString_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryLookup_Public_Virtual_Final_New_Boolean_Int32_byref_XmlDictionaryString_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryLookup_Public_Virtual_Final_New_Boolean_XmlDictionaryString_byref_XmlDictionaryString_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmptyDictionary()
        {
            // The nested type is resolved through XmlDictionary's native class pointer, so that
            // outer pointer must already be set for this lookup to succeed.
            Il2CppClassPointerStore<EmptyDictionary>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlDictionary>.NativeClassPtr, "EmptyDictionary");
            // This runs the native class initializer for the nested type before its method handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyDictionary>.NativeClassPtr);
            NativeMethodInfoPtr_TryLookup_Public_Virtual_Final_New_Boolean_String_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDictionary>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_TryLookup_Public_Virtual_Final_New_Boolean_Int32_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDictionary>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_TryLookup_Public_Virtual_Final_New_Boolean_XmlDictionaryString_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDictionary>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDictionary>.NativeClassPtr, 100664433);
        }

        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmptyDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyDictionary>.NativeClassPtr))
        {
            System.IntPtr* args = null;
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native EmptyDictionary object without running its constructor.
        /// </summary>
        public EmptyDictionary(System.IntPtr pointer) : base(pointer) { }
    }
}
