/*
 * Lets managed code call the eight methods of a native IL2CPP serialization-surrogate interface on
 * an object that already lives in the native runtime. The static constructor first resolves the
 * native class, then looks up one native method handle per method by token and keeps it in a
 * static field. Every wrapper method follows the same sequence. It packs its arguments into a
 * stack array of native pointers and finds the implementation on the target object's runtime
 * class. It then invokes that implementation, rethrows any native exception, and turns a non-zero
 * result into a pooled managed wrapper, or null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Instances hold only a pointer to a native object, so every method here forwards to the native
/// implementation instead of running managed logic.
/// </summary>
public class IDataContractSurrogate : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle for GetDataContractType, filled once by the static constructor. Each
	/// call uses it as the key to find the override on the concrete object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDataContractType_Public_Abstract_Virtual_New_Type_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectToSerialize_Public_Abstract_Virtual_New_Object_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeserializedObject_Public_Abstract_Virtual_New_Object_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomDataToExport_Public_Abstract_Virtual_New_Object_MemberInfo_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomDataToExport_Public_Abstract_Virtual_New_Object_Type_Type_0;

	/// <summary>
	/// Handle for the only wrapper with a void result, so the value returned by its invoke is never
	/// read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetKnownCustomDataTypes_Public_Abstract_Virtual_New_Void_Collection_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReferencedTypeOnImport_Public_Abstract_Virtual_New_Type_String_String_Object_0;

	/// <summary>
	/// The field name encodes the signature, so the two GetCustomDataToExport overloads above stay
	/// distinct by their parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessImportedType_Public_Abstract_Virtual_New_CodeTypeDeclaration_CodeTypeDeclaration_CodeCompileUnit_0;

	static IDataContractSurrogate()
	{
		// This must run before the token lookups below, because each lookup reads the class
		// pointer stored here.
		Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IDataContractSurrogate");
		// Every lookup pairs the class pointer with a fixed token, and each token belongs to
		// exactly one of the eight handle fields.
		NativeMethodInfoPtr_GetDataContractType_Public_Abstract_Virtual_New_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100666591);
		NativeMethodInfoPtr_GetObjectToSerialize_Public_Abstract_Virtual_New_Object_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100666592);
		NativeMethodInfoPtr_GetDeserializedObject_Public_Abstract_Virtual_New_Object_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100666593);
		NativeMethodInfoPtr_GetCustomDataToExport_Public_Abstract_Virtual_New_Object_MemberInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100666594);
		NativeMethodInfoPtr_GetCustomDataToExport_Public_Abstract_Virtual_New_Object_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100666595);
		NativeMethodInfoPtr_GetKnownCustomDataTypes_Public_Abstract_Virtual_New_Void_Collection_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100666596);
		NativeMethodInfoPtr_GetReferencedTypeOnImport_Public_Abstract_Virtual_New_Type_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100666597);
		NativeMethodInfoPtr_ProcessImportedType_Public_Abstract_Virtual_New_CodeTypeDeclaration_CodeTypeDeclaration_CodeCompileUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataContractSurrogate>.NativeClassPtr, 100666598);
	}

	/// <summary>
	/// Each wrapper in this class follows this same shape. The native argument array has one slot
	/// per parameter, filled in declaration order.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Type GetDataContractType(Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// The array is sized to the parameter count, here 1. The runtime reads exactly that many
		// slots through the void** it receives.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Arguments go through the plain conversion, while the receiver uses the NotNull form, so
		// only this is treated as required.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
		// il2cpp_object_get_virtual_method maps the interface method handle to the implementation
		// on the object's actual class. Without that step, the call would not reach the class that
		// implements the interface.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetDataContractType_Public_Abstract_Virtual_New_Type_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// This runs before the result is touched, because when the native code throws, the
		// returned pointer carries no usable value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		// yields the managed Type wrapper for it.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Type>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual Object GetObjectToSerialize(Object obj, Type targetType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// Two slots, so ptr[0] holds obj and ptr[1] holds targetType, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetObjectToSerialize_Public_Abstract_Virtual_New_Object_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result is wrapped as a general Object because its runtime class is not known here.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual Object GetDeserializedObject(Object obj, Type targetType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// Same layout as GetObjectToSerialize. Only the method handle differs, so swapping the two
		// handle fields would silently call the other method.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetDeserializedObject_Public_Abstract_Virtual_New_Object_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual Object GetCustomDataToExport(Reflection.MemberInfo memberInfo, Type dataContractType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		// This overload puts a MemberInfo in slot 0. The overload below puts a Type there, and
		// each uses its own handle.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)memberInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dataContractType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetCustomDataToExport_Public_Abstract_Virtual_New_Object_MemberInfo_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual Object GetCustomDataToExport(Type clrType, Type dataContractType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		// The CLR type takes slot 0 and the data contract type takes slot 1. Swapping the two
		// would pass them to the native code in the wrong roles.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clrType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dataContractType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetCustomDataToExport_Public_Abstract_Virtual_New_Object_Type_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual void GetKnownCustomDataTypes(Collections.ObjectModel.Collection<Type> customDataTypes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// A single slot, filled inline, holding the collection passed to the native
		// implementation.
		IntPtr* parms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customDataTypes) };
		// The invoke result is discarded, because the method returns void. Any effect appears only
		// through the native implementation's handling of the argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetKnownCustomDataTypes_Public_Abstract_Virtual_New_Void_Collection_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out intPtr);
		// A void result still needs this check, or a native exception would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Type GetReferencedTypeOnImport(string typeName, string typeNamespace, Object customData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		// The two string parameters are converted into native strings rather than object pointers.
		// They are placed in slots 0 and 1, ahead of customData in slot 2.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(typeNamespace);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetReferencedTypeOnImport_Public_Abstract_Virtual_New_Type_String_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result is a Type, so a zero pointer again maps to null.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Type>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe virtual CodeDom.CodeTypeDeclaration ProcessImportedType(CodeDom.CodeTypeDeclaration typeDeclaration, CodeDom.CodeCompileUnit compileUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		// Both CodeDom objects are passed by pointer, and the declaration returned may be a
		// different object from the one passed in.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)typeDeclaration);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)compileUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ProcessImportedType_Public_Abstract_Virtual_New_CodeTypeDeclaration_CodeTypeDeclaration_CodeCompileUnit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CodeDom.CodeTypeDeclaration>(intPtr3) : null;
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native object is created, and the static
	/// constructor has run by the time this is reachable.
	/// </summary>
	public IDataContractSurrogate(IntPtr pointer)
		: base(pointer)
	{
	}
}
