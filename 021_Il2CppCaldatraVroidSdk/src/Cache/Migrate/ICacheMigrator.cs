/*
 * Wraps a native IL2CPP generic migrator object so C# code can call its Migrate method. The static
 * constructor resolves the native class closed over TValue and caches the method handle. Each
 * Migrate call passes both arguments as native pointers, dispatches virtually and rethrows any
 * native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCaldatra.VroidSdk.Cache.DataModel;
using Il2CppCaldatra.VroidSdk.IO;

#nullable enable
namespace Il2CppCaldatra.VroidSdk.Cache.Migrate
{
    public class ICacheMigrator<TValue> : Il2CppObjectBase where TValue : class
    {
        /// <summary>
        /// Static per closed generic type, so each TValue gets its own cached handle, set once by
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Migrate_Public_Abstract_Virtual_New_Void_IFileReadWriteDelete_ICacheStorage_1_TValue_0;

        static ICacheMigrator()
        {
            // Builds ICacheMigrator`1 closed over TValue's stored native class. This must run
            // before the lookup below, which reads the pointer stored here.
            Il2CppClassPointerStore<ICacheMigrator<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache.Migrate", "ICacheMigrator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))!
            }))!.TypeHandle.value);
            NativeMethodInfoPtr_Migrate_Public_Abstract_Virtual_New_Void_IFileReadWriteDelete_ICacheStorage_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheMigrator<TValue>>.NativeClassPtr, 100663957);
        }

        [CallerCount(0)]
        public virtual unsafe void Migrate(IFileReadWriteDelete fileReadWrite, ICacheStorage<TValue> storage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint num;
            // Argument slots follow parameter order: fileReadWrite first, then storage.
            var intPtr = stackalloc nint[2];
                
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fileReadWrite);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) storage);
            // Resolves the method on the object's runtime class so an override runs; num receives
            // any native exception.
            var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Migrate_Public_Abstract_Virtual_New_Void_IFileReadWriteDelete_ICacheStorage_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public ICacheMigrator(nint pointer) : base(pointer)
        {
        }
    }
}
