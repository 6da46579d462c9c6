using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if ENABLE_IL2CPP_DOMAIN_RELOAD
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
#endif
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Net.Http.Headers;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Serialization.Formatters;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppCaldatra.VroidSdk.Storage;

public class IKeyValueStorable<TKey, TValue> : Il2CppObjectBase where TValue : class
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_TValue_TKey_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_TKey_TValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveKey_Public_Abstract_Virtual_New_Boolean_TKey_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_TKey_0;

    static IKeyValueStorable()
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Storage", "IKeyValueStorable`2")));
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        Il2CppClassPointerStore<IKeyValueStorable<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        System.IntPtr classPtr = Il2CppClassPointerStore<IKeyValueStorable<TKey, TValue>>.NativeClassPtr;
        NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
        NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        NativeMethodInfoPtr_RemoveKey_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
        NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
        NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
        NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
    }

    // System.Void Caldatra.VroidSdk.Storage.IKeyValueStorable`2::Save()
    // Metadata: 100663429
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**) null, out var exc);
        if (exc != (System.IntPtr) 0) {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    // System.Void Caldatra.VroidSdk.Storage.IKeyValueStorable`2::Delete()
    // Metadata: 100663430
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Delete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**) null, out var exc);
        if (exc != (System.IntPtr) 0) {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public IKeyValueStorable(System.IntPtr pointer) : base(pointer)
    {
    }
}
