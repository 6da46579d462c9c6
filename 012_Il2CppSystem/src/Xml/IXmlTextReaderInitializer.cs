/*
 * Exposes a native IL2CPP XML reader-initializer type to managed code. The static constructor
 * resolves the native class and two method handles by metadata token. SetInput packs its four
 * arguments into native pointers, finds the override for the object's runtime class, and invokes
 * it through the IL2CPP runtime. Any exception thrown natively is then rethrown on the managed
 * side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml
{
    public unsafe class IXmlTextReaderInitializer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before first use. The class pointer is stored first because both method-token
        /// lookups below take it as input.
        /// </summary>
        static IXmlTextReaderInitializer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IXmlTextReaderInitializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "IXmlTextReaderInitializer");
            NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IXmlTextReaderInitializer>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IXmlTextReaderInitializer>.NativeClassPtr, 100665386);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than allocating a new native object.
        /// </summary>
        public IXmlTextReaderInitializer(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0;

        [CallerCount(0)]
        public virtual void SetInput(Il2CppSystem.IO.Stream stream, Il2CppSystem.Text.Encoding encoding, Il2CppSystem.Xml.XmlDictionaryReaderQuotas quotas, Il2CppSystem.Xml.OnXmlDictionaryReaderClose onClose)
        {
            // Checks that this wrapper still holds a native pointer before any arguments are
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // Holds one slot per parameter, in declaration order, as the runtime invoke expects.
            System.IntPtr* __args = stackalloc System.IntPtr[4];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(encoding);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quotas);
            __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClose);
            // Resolving the virtual method on the instance selects the implementing class's
            // override instead of the abstract slot. The out parameter receives a native exception
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // Turns a non-zero exception pointer into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}
