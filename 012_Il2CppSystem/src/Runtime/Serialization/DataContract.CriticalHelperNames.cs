/*
 * Each property and method of this nested serialization helper forwards to the matching native
 * IL2CPP method; none does the work in managed code. Every accessor follows the same steps. It
 * checks that the wrapper is bound to a native object, packs the arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke. It then turns any native exception into a
 * managed throw and converts the returned pointer into a wrapper, a null or an unboxed value.
 * Members marked virtual first look up the override on the object's runtime class, while the rest
 * invoke one fixed native method. No managed state is kept, so every read goes back to the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Serialization;

public partial class DataContract : Il2CppSystem.Object
{
    public partial class DataContractCriticalHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter wraps the dictionary held on the native side. The setter passes the given
        /// dictionary's native pointer to the native setter, so the stored value lives only in the
        /// native object and later reads see it there.
        /// </summary>
        public virtual unsafe Dictionary<XmlQualifiedName, DataContract> KnownDataContracts
        {
            [CallerCount(56)]
            [CachedScanResults(RefRangeStart = 85100, RefRangeEnd = 85156, XrefRangeStart = 85100, XrefRangeEnd = 85156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call is made for its null check, so a
                // wrapper with no native object fails here, before any native method is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives the native exception object, if the call raises one; otherwise it stays
                // zero.
                IntPtr num = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method resolves the stored method against this
                // object's actual runtime class. If a derived helper overrides the getter
                // natively, that override runs instead of the base one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                // A nonzero exception pointer becomes a thrown managed exception, so the result
                // below is only examined after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                Dictionary<XmlQualifiedName, DataContract> result;
                // A zero pointer means the native getter returned null. It is mapped to a managed
                // null rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is turned into the managed dictionary type through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Dictionary<XmlQualifiedName, DataContract>>(intPtr3);
                }
                return result;
            }
            [CallerCount(10872)]
            [CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The same guard as in the getter: the instance must be bound before its pointer
                // is used as the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                // One slot holds the single value argument. The stack memory only needs to outlive
                // the invoke call, which reads the slot during the call. The value is converted
                // without the null check, so assigning null passes a zero pointer to the native
                // setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The native setter returns void, so the result is ignored and only the exception
                // slot matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_set_KnownDataContracts_Internal_Virtual_New_set_Void_Dictionary_2_XmlQualifiedName_DataContract_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                // An exception raised by the native setter is rethrown here, so a failed
                // assignment does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// This boolean is resolved through the virtual slot, so each helper subclass can give its
        /// own answer natively.
        /// </summary>
        public virtual unsafe bool IsISerializable
        {
            [CallerCount(185)]
            [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // For a bool return, il2cpp_runtime_invoke hands back a boxed object, and unboxing
                // yields a pointer to its payload, read here as a one-byte bool. For example, a
                // native true arrives as a boxed Boolean whose payload is read back as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Unlike the virtual members, Name is bound directly to one native method for reading and
        /// one for writing. An override on a derived class is therefore not reached through this
        /// property.
        /// </summary>
        public unsafe XmlDictionaryString Name
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 30090, RefRangeEnd = 30097, XrefRangeStart = 30090, XrefRangeEnd = 30097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                // No virtual lookup happens here: the stored method is invoked as is, with this
                // object as the target.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                XmlDictionaryString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
                }
                return result;
            }
            // The setter mirrors the virtual setters but calls the fixed native setter. A null
            // value becomes a zero pointer through the unchecked conversion.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_set_Name_Internal_set_Void_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Namespace uses the same direct, non-virtual binding as Name, and a null native result
        /// maps to a managed null.
        /// </summary>
        public unsafe XmlDictionaryString Namespace
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19984, RefRangeEnd = 19985, XrefRangeStart = 19984, XrefRangeEnd = 19985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                // The getter's native method is invoked directly, with no lookup on the runtime
                // class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_Namespace_Public_get_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                XmlDictionaryString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The fixed native setter receives the single packed argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_set_Namespace_Public_set_Void_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Like IsISerializable, this is resolved virtually and read by unboxing. Because the
        /// result is a value type, the null mapping used by the reference-typed properties is not
        /// needed.
        /// </summary>
        public virtual unsafe bool HasRoot
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 21929, RefRangeEnd = 21952, XrefRangeStart = 21929, XrefRangeEnd = 21952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Both the read and the write go through the override chosen for the object's runtime
        /// class, so the two halves of the pair stay consistent for a given subclass.
        /// </summary>
        public virtual unsafe XmlDictionaryString TopLevelElementName
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 30090, RefRangeEnd = 30097, XrefRangeStart = 30090, XrefRangeEnd = 30097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                // The virtual lookup is repeated on every read rather than cached, so each call
                // resolves against the object's class at that moment.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                XmlDictionaryString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
                }
                return result;
            }
            // The setter also resolves through the virtual table, so a natively overridden setter
            // receives the value and null passes through as a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_set_TopLevelElementName_Internal_Virtual_New_set_Void_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// This property follows the same pattern as TopLevelElementName, bound to the native
        /// namespace getter and setter.
        /// </summary>
        public virtual unsafe XmlDictionaryString TopLevelElementNamespace
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19984, RefRangeEnd = 19985, XrefRangeStart = 19984, XrefRangeEnd = 19985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                // The getter override is resolved on the runtime class before invoking, as in the
                // other virtual getters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                XmlDictionaryString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_set_TopLevelElementNamespace_Internal_Virtual_New_set_Void_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// A virtual boolean read the same way as HasRoot: resolve the override, invoke it with no
        /// arguments, then unbox the result.
        /// </summary>
        public virtual unsafe bool CanContainReferences
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 21929, RefRangeEnd = 21952, XrefRangeStart = 21929, XrefRangeEnd = 21952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A virtual boolean flag. A native exception from the getter surfaces as a managed throw
        /// before any unboxing happens.
        /// </summary>
        public virtual unsafe bool IsPrimitive
        {
            [CallerCount(185)]
            [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// This property is read-only: only a getter exists, bound directly to its native method.
        /// It returns null when the native getter returns null.
        /// </summary>
        public unsafe MethodInfo ParseMethod
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480334, XrefRangeEnd = 480352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                // The getter is invoked directly on this object, with no virtual resolution.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                MethodInfo result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MethodInfo>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// This virtual method returns nothing and forwards three arguments in declaration order:
        /// writer, name, then ns. Each is converted without a null check, so any of them can reach
        /// the native method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480352, XrefRangeEnd = 480359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteRootElement(XmlWriterDelegator writer, XmlDictionaryString name, XmlDictionaryString ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            // Three slots, indexed to match the native parameter order. Swapping name and ns here
            // would pass them to the wrong parameters.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)name);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ns);
            // The override is resolved on the runtime class. The invoke result is discarded
            // because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DataContractCriticalHelper.NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This overload takes a qualified name. It binds to a different native method than the
        /// two-string overload, so the overload chosen at compile time decides which native method
        /// runs.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 480367, RefRangeEnd = 480371, XrefRangeStart = 480359, XrefRangeEnd = 480367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDataContractName(XmlQualifiedName stableName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stableName);
            // The method is invoked directly, with no virtual lookup, so this call always reaches
            // the same native method for every subclass.
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This overload sets the contract name from separate name and namespace strings and
        /// forwards both to its own native method.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 480376, RefRangeEnd = 480380, XrefRangeStart = 480371, XrefRangeEnd = 480376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDataContractName(XmlDictionaryString name, XmlDictionaryString ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            // Two slots: name at index 0 and ns at index 1, matching the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)name);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ns);
            // The native method is invoked directly and its void result is discarded.
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlDictionaryString_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This method forwards the message to the native method. Anything raised natively comes
        /// back as a managed throw through the exception check; if nothing is raised, the method
        /// simply returns.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 480385, RefRangeEnd = 480396, XrefRangeStart = 480380, XrefRangeEnd = 480385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowInvalidDataContractException(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            // One slot holds the message. It is converted into a new IL2CPP string, because the
            // native call cannot take a managed string directly.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            // The native method is invoked directly, with the converted string as its only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(DataContractCriticalHelper.NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This constructor wraps an existing native object by its pointer. No native constructor
        /// is invoked, so every member above acts on whatever object the pointer refers to.
        /// </summary>
        public DataContractCriticalHelper(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
