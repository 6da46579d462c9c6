/*
 * Wraps a native IL2CPP RefreshCode object so managed code can build it, read and write its client
 * field, get and set three callbacks, and start a token request. The static constructor finds the
 * native class and looks up the field and method handles that every other member relies on.
 * Properties and GetTokenAsync forward to native methods through Invoke, which calls the method on
 * this object's native pointer and rethrows any native exception. InvokeWithArgument passes a
 * single object pointer. Wrap turns returned pointers back into managed wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;

namespace Il2CppCaldatra.VroidSdk.Oauth.Strategy
{
    public class RefreshCode : Il2CppSystem.Object
    {
        private static readonly nint ClientField;
        private static readonly nint GetOnAccountAuthMethod;
        private static readonly nint SetOnAccountAuthMethod;
        private static readonly nint GetOnFailedMethod;
        private static readonly nint SetOnFailedMethod;
        private static readonly nint GetOnIntrospectActiveMethod;
        private static readonly nint SetOnIntrospectActiveMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint GetTokenAsyncMethod;

        static RefreshCode()
        {
            // The class pointer is stored so the Client constructor can allocate native instances
            // with il2cpp_object_new.
            nint classPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.Strategy", "RefreshCode");
            Il2CppClassPointerStore<RefreshCode>.NativeClassPtr = classPtr;
            // Native static initialization runs here, before any method handle below is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            ClientField = IL2CPP.GetIl2CppField(classPtr, "_client");
            // Each method handle is resolved once by metadata token and then passed unchanged to
            // Invoke.
            GetOnAccountAuthMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
            SetOnAccountAuthMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
            GetOnFailedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
            SetOnFailedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
            GetOnIntrospectActiveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
            SetOnIntrospectActiveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
            GetTokenAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RefreshCode(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates an uninitialized native instance, then runs the native constructor with client
        /// as its only argument.
        /// </summary>
        public RefreshCode(Client client) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshCode>.NativeClassPtr))
        {
            InvokeWithArgument(ConstructorMethod, client);
        }

        public unsafe Client _client
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset added to the object's address gives the slot that holds the
                // Client reference.
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(ClientField);
                return Wrap<Client>(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(ClientField);
                // The write barrier keeps the garbage collector aware of the new reference stored
                // in the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<Account> OnAccountAuth
        {
            // The getter takes no arguments, and a zero result comes back as null through Wrap.
            get => Wrap<Il2CppSystem.Action<Account>>(Invoke(GetOnAccountAuthMethod, null));
            set => InvokeWithArgument(SetOnAccountAuthMethod, value);
        }

        public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> OnFailed
        {
            get => Wrap<Il2CppSystem.Action<Il2CppSystem.Exception>>(Invoke(GetOnFailedMethod, null));
            set => InvokeWithArgument(SetOnFailedMethod, value);
        }

        public unsafe Il2CppSystem.Action OnIntrospectActive
        {
            get => Wrap<Il2CppSystem.Action>(Invoke(GetOnIntrospectActiveMethod, null));
            set => InvokeWithArgument(SetOnIntrospectActiveMethod, value);
        }

        public virtual unsafe void GetTokenAsync()
        {
            // Any native return value is ignored.
            Invoke(GetTokenAsyncMethod, null);
        }

        private unsafe nint Invoke(nint method, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A nonzero exception pointer is raised as a managed exception, so callers never
            // receive a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe void InvokeWithArgument(nint method, Il2CppObjectBase argument)
        {
            // The stack buffer only has to last through the synchronous Invoke call below.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            Invoke(method, (void**)arguments);
        }

        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null instead of a wrapper.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
