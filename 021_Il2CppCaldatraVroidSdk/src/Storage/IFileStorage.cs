/*
 * Exposes to managed code a native generic storage type with abstract Load, Delete and IsFileExist
 * methods, closed over one type argument. The static constructor builds the closed native type
 * from the open definition and the argument's class pointer, then caches method handles for that
 * closed type. Before invoking, each method looks up the override on the actual native object's
 * class, so the call reaches whichever native class implements the storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldatra.VroidSdk.Storage
{
    /// <summary>
    /// Each closed generic form gets its own static fields, so the handles are cached separately
    /// for each type argument.
    /// </summary>
    public class IFileStorage<Type> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Type_0;

        [CallerCount(0)]
        public virtual unsafe Type Load()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The cached handle names the abstract slot, which cannot be invoked itself, so
            // il2cpp_object_get_virtual_method first resolves it to this object's implementation.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFileStorage<Type>.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Type_0), value, (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            // The interop helper turns the raw result into a Type value.
            return IL2CPP.PointerToValueGeneric<Type>(value2, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Type_0;

        [CallerCount(0)]
        public virtual unsafe void Delete()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Delete is resolved to the object's override in the same way as Load.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFileStorage<Type>.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0), value, (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public virtual unsafe bool IsFileExist()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFileStorage<Type>.NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_0), value, (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            // Value-type results come back boxed, so the bool is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_0;

        static IFileStorage()
        {
            // The open definition IFileStorage`1 is fetched as a runtime Type.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Storage", "IFileStorage`1")));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type>.NativeClassPtr));
            // MakeGenericType closes the definition over the argument, and its handle is turned
            // back into a class pointer for this closed form; the method handles below are looked
            // up on that closed class.
            Il2CppClassPointerStore<IFileStorage<Type>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument })).TypeHandle.value);
            IFileStorage<Type>.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileStorage<Type>>.NativeClassPtr, 100663422);
            IFileStorage<Type>.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileStorage<Type>>.NativeClassPtr, 100663423);
            IFileStorage<Type>.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileStorage<Type>>.NativeClassPtr, 100663424);
            IFileStorage<Type>.NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileStorage<Type>>.NativeClassPtr, 100663425);
        }

        /// <summary>
        /// Wraps an existing native object that implements the storage type.
        /// </summary>
        public IFileStorage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
