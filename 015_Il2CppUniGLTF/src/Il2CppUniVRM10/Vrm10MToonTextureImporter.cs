/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its static
 * texture-enumeration methods and read the state of its nested enumerator objects. Each type's
 * static constructor resolves its native class pointer and its method or field handles once. Each
 * wrapper method then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * wrapper object. The nested enumerator class reads and writes its fields directly in native
 * memory at offsets the runtime reports, and uses a GC write barrier for object references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUniGLTF;
using Il2CppUniGLTF.Extensions.VRMC_materials_mtoon;
using Il2CppVRMShaders;
using UnityEngine;

namespace Il2CppUniVRM10
{
	/// <summary>
	/// Abstract wrapper with no instance state of its own; everything it does is a call into the
	/// native class through the static handles below.
	/// </summary>
	public abstract class Vrm10MToonTextureImporter : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native EnumerateAllTextures method, set once by the static constructor and
		/// passed to il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EnumerateAllTextures_Public_Static_IEnumerable_1_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_glTFMaterial_VRMC_materials_mtoon_0;

		/// <summary>
		/// Handles for the native texture lookup methods; each is resolved in the static
		/// constructor from the class pointer and a metadata token, and no wrapper method in this
		/// class passes them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TryGetBaseColorTexture_Private_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetEmissiveTexture_Private_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetNormalTexture_Private_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetShadeMultiplyTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetShadingShiftTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetMatcapTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetRimMultiplyTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetOutlineWidthMultiplyTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetUvAnimationMaskTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0;

		/// <summary>
		/// Handles for the two native texture lookups that take a Vrm10TextureInfo, resolved like
		/// the others in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TryGetSRGBTexture_Private_Static_Boolean_GltfData_Vrm10TextureInfo_byref_SubAssetKey_byref_TextureDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_TryGetLinearTexture_Private_Static_Boolean_GltfData_Vrm10TextureInfo_byref_SubAssetKey_byref_TextureDescriptor_0;

		/// <summary>
		/// Handle used by GetTextureOffsetAndScale.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetTextureOffsetAndScale_Private_Static_ValueTuple_2_Vector2_Vector2_Vrm10TextureInfo_0;

		/// <summary>
		/// Runs once before first use of the type, so every handle field is set before any wrapper
		/// method can read it.
		/// </summary>
		static Vrm10MToonTextureImporter()
		{
			// The class pointer must be stored first, because the class_init call and every token
			// lookup below read it back from this store.
			Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10MToonTextureImporter");
			// Initializes the native class, which runs its native static constructor, before any
			// of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr);
			// Each handle is looked up by metadata token; if a token does not match the loaded
			// native assembly, the wrong method or no method is resolved, and invoking that handle
			// fails.
			NativeMethodInfoPtr_EnumerateAllTextures_Public_Static_IEnumerable_1_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_glTFMaterial_VRMC_materials_mtoon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664704);
			NativeMethodInfoPtr_TryGetBaseColorTexture_Private_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664705);
			NativeMethodInfoPtr_TryGetEmissiveTexture_Private_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664706);
			NativeMethodInfoPtr_TryGetNormalTexture_Private_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664707);
			NativeMethodInfoPtr_TryGetShadeMultiplyTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664708);
			NativeMethodInfoPtr_TryGetShadingShiftTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664709);
			NativeMethodInfoPtr_TryGetMatcapTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664710);
			NativeMethodInfoPtr_TryGetRimMultiplyTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664711);
			NativeMethodInfoPtr_TryGetOutlineWidthMultiplyTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664712);
			NativeMethodInfoPtr_TryGetUvAnimationMaskTexture_Private_Static_Boolean_GltfData_VRMC_materials_mtoon_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664713);
			NativeMethodInfoPtr_TryGetSRGBTexture_Private_Static_Boolean_GltfData_Vrm10TextureInfo_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664714);
			NativeMethodInfoPtr_TryGetLinearTexture_Private_Static_Boolean_GltfData_Vrm10TextureInfo_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664715);
			NativeMethodInfoPtr_GetTextureOffsetAndScale_Private_Static_ValueTuple_2_Vector2_Vector2_Vrm10TextureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, 100664716);
		}

		/// <summary>
		/// Calls the native static EnumerateAllTextures with the three objects and returns the
		/// sequence it builds. The element pairs a string with a (SubAssetKey, TextureDescriptor)
		/// pair; what is yielded and when is decided by the native code. A zero result pointer
		/// comes back as null instead of a wrapper.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1002991, RefRangeEnd = 1002994, XrefRangeStart = 1002983, XrefRangeEnd = 1002991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>> EnumerateAllTextures(GltfData data, glTFMaterial material, VRMC_materials_mtoon mToon)
		{
			nint exceptionPtr;
			// Three pointer slots on the stack, one per argument, in the order the native
			// signature declares: data, material, mToon.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(mToon);
			// The instance argument is zero because the native method is static; any exception
			// raised in native code comes back through exceptionPtr instead of being thrown across
			// the boundary.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateAllTextures_Public_Static_IEnumerable_1_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_glTFMaterial_VRMC_materials_mtoon_0, (nint)0, (void**)args, out exceptionPtr);
			// Converts a non-zero exception pointer into a managed exception, so the result below
			// is read only after a call that did not fail.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Without this check a zero pointer would be handed to the object pool and a wrapper
			// around no object would be returned.
			if (result == 0)
			{
				return null;
			}
			// The object pool returns a wrapper of the requested interface type for the native
			// object; the caller enumerates it through the IL2CPP collection interfaces, not
			// System.Collections.Generic.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>>(result);
		}

		/// <summary>
		/// Calls the native static method that takes one Vrm10TextureInfo and returns two Vector2
		/// values as a tuple. The native call returns a boxed tuple object, which is wrapped here
		/// without a zero check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1003071, RefRangeEnd = 1003073, XrefRangeStart = 1003063, XrefRangeEnd = 1003071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<Vector2, Vector2> GetTextureOffsetAndScale(Vrm10MToonTextureImporter.Vrm10TextureInfo textureInfo)
		{
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			// The texture info is the only argument, so one slot is allocated.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(textureInfo);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureOffsetAndScale_Private_Static_ValueTuple_2_Vector2_Vector2_Vrm10TextureInfo_0, (nint)0, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The tuple wrapper is built straight from the returned object pointer; unlike
			// EnumerateAllTextures, a zero result is not mapped to null here.
			return new Il2CppSystem.ValueTuple<Vector2, Vector2>(result);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; the
		/// class is abstract, so this is reached only through a derived wrapper.
		/// </summary>
		public Vrm10MToonTextureImporter(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for a nested native class derived from glTFTextureInfo, created from either of
		/// two MToon texture-info types; the instances are what the static lookups taking a
		/// Vrm10TextureInfo accept.
		/// </summary>
		public sealed class Vrm10TextureInfo : glTFTextureInfo
		{
			/// <summary>
			/// Handles of the two native constructors, one per accepted source type.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TextureInfo_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShadingShiftTextureInfo_0;

			/// <summary>
			/// Resolved as a nested type of the outer class, so it relies on the outer class
			/// pointer already being held in the pointer store; if it were still zero, the nested
			/// lookup would have no class to search.
			/// </summary>
			static Vrm10TextureInfo()
			{
				// The nested type is found by its runtime name under the outer class pointer.
				Il2CppClassPointerStore<Vrm10MToonTextureImporter.Vrm10TextureInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, "Vrm10TextureInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10MToonTextureImporter.Vrm10TextureInfo>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_TextureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter.Vrm10TextureInfo>.NativeClassPtr, 100664717);
				NativeMethodInfoPtr__ctor_Public_Void_ShadingShiftTextureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter.Vrm10TextureInfo>.NativeClassPtr, 100664718);
			}

			/// <summary>
			/// Builds a Vrm10TextureInfo from a TextureInfo. il2cpp_object_new allocates the native
			/// object and the pointer constructor wraps it; then the native constructor runs on
			/// that object with info as its only argument.
			/// </summary>
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 1002816, RefRangeEnd = 1002826, XrefRangeStart = 1002798, XrefRangeEnd = 1002816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vrm10TextureInfo(Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.TextureInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10MToonTextureImporter.Vrm10TextureInfo>.NativeClassPtr))
			{
				nint exceptionPtr;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
				// The freshly allocated object is the instance argument, so the native constructor
				// fills in the object this wrapper already points to.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Same two steps as the TextureInfo overload; only the constructor handle differs, so
			/// a ShadingShiftTextureInfo goes through the native overload written for that type.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1002844, RefRangeEnd = 1002846, XrefRangeStart = 1002826, XrefRangeEnd = 1002844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vrm10TextureInfo(Il2CppUniGLTF.Extensions.VRMC_materials_mtoon.ShadingShiftTextureInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10MToonTextureImporter.Vrm10TextureInfo>.NativeClassPtr))
			{
				nint exceptionPtr;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
				// If the native constructor throws, the managed exception is raised after the
				// object has already been allocated and wrapped.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShadingShiftTextureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Wraps an existing native Vrm10TextureInfo without running a native constructor, used
			/// by the other constructors and by the object pool.
			/// </summary>
			public Vrm10TextureInfo(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for a nested native enumerator class whose element type matches
		/// EnumerateAllTextures. It exposes the enumerator methods as wrappers and the object's
		/// fields as properties that read and write native memory directly.
		/// </summary>
		[ObfuscatedName("UniVRM10.Vrm10MToonTextureImporter+<EnumerateAllTextures>d__0")]
		public sealed class _EnumerateAllTextures_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the state, current item, initial thread id and the three argument
			/// objects; each handle yields a byte offset into the native object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr_data;

			private static readonly nint NativeFieldInfoPtr___3__data;

			private static readonly nint NativeFieldInfoPtr_material;

			private static readonly nint NativeFieldInfoPtr___3__material;

			private static readonly nint NativeFieldInfoPtr_mToon;

			private static readonly nint NativeFieldInfoPtr___3__mToon;

			/// <summary>
			/// Method handles for the enumerator's constructor, Dispose, MoveNext, Current, Reset
			/// and GetEnumerator members.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the nested class by its runtime name under the outer class and looks up its
			/// fields by name and its methods by token.
			/// </summary>
			static _EnumerateAllTextures_d__0()
			{
				// The nested name contains angle brackets, so it must be passed verbatim as stored
				// in the runtime metadata.
				Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10MToonTextureImporter>.NativeClassPtr, "<EnumerateAllTextures>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr);
				// Fields are looked up by their exact runtime names; a name that does not match
				// leaves the handle unresolved.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "data");
				NativeFieldInfoPtr___3__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "<>3__data");
				NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "material");
				NativeFieldInfoPtr___3__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "<>3__material");
				NativeFieldInfoPtr_mToon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "mToon");
				NativeFieldInfoPtr___3__mToon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, "<>3__mToon");
				// Method handles are taken by token from the nested class pointer set above.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, 100664719);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, 100664720);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, 100664721);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, 100664722);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, 100664723);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, 100664724);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, 100664725);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10MToonTextureImporter._EnumerateAllTextures_d__0>.NativeClassPtr, 100664726);
			}

			/// <summary>
			/// Calls the native Dispose on this enumerator with no arguments.
			/// </summary>
			[CallerCount(10872)]
			[CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result of this first call is discarded; the same conversion is repeated
				// below as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a new current item is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002848, XrefRangeEnd = 1002965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native bool comes back boxed, so the value is read out of the box with
				// il2cpp_object_unbox and dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Typed current item, read through the native getter rather than from the field
			/// directly.
			/// </summary>
			public unsafe Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> prop_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exceptionPtr;
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// The returned pointer is wrapped as a tuple value without a zero check.
					return new Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>(result);
				}
			}

			/// <summary>
			/// Calls the native Reset; whatever it does to the enumerator's state happens in native
			/// code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002965, XrefRangeEnd = 1002970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// ac returns the current item through the non-generic Current handle as a general
			/// object, which is the same item as the typed property above but boxed.
			/// </summary>
			public unsafe Il2CppSystem.Object ac
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002970, XrefRangeEnd = 1002973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exceptionPtr;
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// A zero pointer maps to null, so callers can see null here when the native
					// getter returns nothing.
					if (result == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator and returns an enumerator over the same
			/// element type; whether that is this object or a new one is decided in native code.
			/// Zero maps to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002973, XrefRangeEnd = 1002983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_ValueTuple_2_SubAssetKey_TextureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>>(result);
			}

			/// <summary>
			/// Non-generic GetEnumerator, with the same zero-to-null mapping as the generic one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Wraps an existing native enumerator object by pointer, which is how the object pool
			/// builds instances of this class.
			/// </summary>
			public _EnumerateAllTextures_d__0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct read and write of the native int state field; the value is changed in place,
			/// so writing it alters what the native MoveNext sees next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Each access adds the field's runtime offset to the object's base address;
					// the offset is asked for on every access rather than cached.
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the current-item field; there is no setter, so the item can only
			/// be changed by the native code.
			/// </summary>
			public unsafe Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> __2__current
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The tuple is a value type stored inline, so it is boxed from the field
					// address with il2cpp_value_box; the box holds a copy, so later changes to the
					// field do not show through the returned wrapper.
					return new Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Native int field read and written in place, like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The data argument field, an object reference stored inline as a pointer.
			/// </summary>
			public unsafe GltfData data
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
					// The field holds a raw object pointer; zero means no object and is returned
					// as null instead of a wrapper.
					nint objectPtr = *(nint*)fieldPtr;
					if (objectPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<GltfData>(objectPtr);
				}
				// Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
				// so the native garbage collector records the new reference held by this object.
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second data slot with the same read and write rules; both slots are separate fields
			/// and setting one leaves the other unchanged.
			/// </summary>
			public unsafe GltfData __3__data
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data));
					nint objectPtr = *(nint*)fieldPtr;
					if (objectPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<GltfData>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Material argument field, read and written like data: zero reads as null, writes go
			/// through the write barrier.
			/// </summary>
			public unsafe glTFMaterial material
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
					nint objectPtr = *(nint*)fieldPtr;
					if (objectPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<glTFMaterial>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second material slot, independent of the material field above.
			/// </summary>
			public unsafe glTFMaterial __3__material
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__material));
					nint objectPtr = *(nint*)fieldPtr;
					if (objectPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<glTFMaterial>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MToon extension argument field, with the same null and write-barrier rules as the
			/// other object fields.
			/// </summary>
			public unsafe VRMC_materials_mtoon mToon
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mToon));
					nint objectPtr = *(nint*)fieldPtr;
					if (objectPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<VRMC_materials_mtoon>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mToon)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second MToon slot; like the other paired slots, it is read and written on its own
			/// and never synced with its partner here.
			/// </summary>
			public unsafe VRMC_materials_mtoon __3__mToon
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__mToon));
					nint objectPtr = *(nint*)fieldPtr;
					if (objectPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<VRMC_materials_mtoon>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__mToon)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
