/*
 * These wrappers let managed code call two native mesh-import classes from VRM10.dll through the
 * Il2CppInterop runtime. Each static constructor looks up its native class, runs the native class
 * initializer, and caches method and field handles by metadata token or by name. Every wrapper
 * method then packs its arguments into a stack array of object pointers and calls
 * il2cpp_runtime_invoke with a cached handle. It rethrows any native exception, then either maps
 * the returned pointer to a managed wrapper through the object pool or unboxes a value result. The
 * handles exist only after the static constructors run, and the nested class finds its type
 * through the outer class pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppUniVRM10
{
	/// <summary>
	/// Managed view of the native MeshImporterDivided class. Its one callable member here is the
	/// static LoadDivided, which turns a MeshGroup into a Unity Mesh.
	/// </summary>
	public abstract class MeshImporterDivided : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle used by LoadDivided. It is zero until the static constructor below
		/// assigns it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LoadDivided_Public_Static_Mesh_MeshGroup_0;

		/// <summary>
		/// Handle for a native private static method taking a MeshGroup, two Int32 values and a
		/// Mesh. It is resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UpdateIndices_Private_Static_Void_MeshGroup_Int32_Int32_Mesh_0;

		/// <summary>
		/// Handle for a native private static method taking a MeshGroup, an Int32 and a Mesh. It is
		/// resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UpdateVerticesAndBindPose_Private_Static_Void_MeshGroup_Int32_Mesh_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" declared inside MeshImporterDivided. It exposes
		/// a static instance field, three static Func fields over Il2CppVrmLib.Mesh, and instance
		/// methods that forward to the matching native methods.
		/// </summary>
		[System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.MeshImporterDivided+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__0_0;

			private static readonly nint NativeFieldInfoPtr___9__0_1;

			private static readonly nint NativeFieldInfoPtr___9__0_2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__LoadDivided_b__0_0_Internal_Int32_Mesh_0;

			private static readonly nint NativeMethodInfoPtr__LoadDivided_b__0_1_Internal_Int32_Mesh_0;

			private static readonly nint NativeMethodInfoPtr__LoadDivided_b__0_2_Internal_Boolean_Mesh_0;

			static __c()
			{
				// The nested type is found from the outer class pointer. That pointer must already
				// hold the value the outer static constructor stores before this lookup runs.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterDivided>.NativeClassPtr, "<>c");
				// The native class initializer runs before the field handles are fetched, so the
				// native static fields are set up before any getter reads them.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles are looked up by their native field names, and the static
				// properties below use them for reads and writes.
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr___9__0_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
				NativeFieldInfoPtr___9__0_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
				// The constructor and the three instance methods are resolved by metadata token,
				// not by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664634);
				NativeMethodInfoPtr__LoadDivided_b__0_0_Internal_Int32_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664635);
				NativeMethodInfoPtr__LoadDivided_b__0_1_Internal_Int32_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664636);
				NativeMethodInfoPtr__LoadDivided_b__0_2_Internal_Boolean_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664637);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The native constructor takes no parameters, so a null argument array is passed.
				void* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000857, XrefRangeEnd = 1000859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _LoadDivided_b__0_0(global::Il2CppVrmLib.Mesh mesh)
			{
				// The receiver is checked for a native pointer before the argument array is built.
				// The same check runs again inside the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The mesh goes through the plain pointer conversion, so a null mesh reaches
				// native code as a zero pointer instead of failing here.
				nint* intPtr = stackalloc nint[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(mesh)
				};
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeMethodInfoPtr__LoadDivided_b__0_0_Internal_Int32_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
				// il2cpp_runtime_invoke returns value types boxed. The int is read from the
				// unboxed data.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe int _LoadDivided_b__0_1(global::Il2CppVrmLib.Mesh mesh)
			{
				// Same shape as the previous wrapper. Only the target handle differs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = stackalloc nint[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(mesh)
				};
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeMethodInfoPtr__LoadDivided_b__0_1_Internal_Int32_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000859, XrefRangeEnd = 1000860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LoadDivided_b__0_2(global::Il2CppVrmLib.Mesh mesh)
			{
				// The receiver is validated first, as in the other instance wrappers.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = stackalloc nint[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(mesh)
				};
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeMethodInfoPtr__LoadDivided_b__0_2_Internal_Boolean_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
				// The boolean result comes back boxed and is read from the unboxed data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Wraps an existing native object without allocating. The object pool uses this
			/// constructor when it maps pointers to managed instances.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			public unsafe static global::Il2CppUniVRM10.MeshImporterDivided.__c __9
			{
				get
				{
					// The native static field is copied into a local pointer by handle.
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeFieldInfoPtr___9, &num);
					nint num2 = num;
					// A zero pointer maps to null. Any other pointer gets its wrapper from the
					// object pool.
					return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniVRM10.MeshImporterDivided.__c>(num2);
				}
				set
				{
					// The pointer of the given value is written into the native static field. A
					// null value stores zero.
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;Mesh, int&gt; field, read and written through the native field
			/// handle. It follows the same null-to-zero rule as the property above.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Il2CppVrmLib.Mesh, int> __9__0_0
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeFieldInfoPtr___9__0_0, &num);
					nint num2 = num;
					return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppVrmLib.Mesh, int>>(num2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static Func&lt;Mesh, int&gt; field, with the same get and set pattern.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Il2CppVrmLib.Mesh, int> __9__0_1
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeFieldInfoPtr___9__0_1, &num);
					nint num2 = num;
					return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppVrmLib.Mesh, int>>(num2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;Mesh, bool&gt; field, with the same get and set pattern.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Il2CppVrmLib.Mesh, bool> __9__0_2
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeFieldInfoPtr___9__0_2, &num);
					nint num2 = num;
					return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppVrmLib.Mesh, bool>>(num2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Il2CppUniVRM10.MeshImporterDivided.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		static MeshImporterDivided()
		{
			// The native class is found by assembly file, namespace and class name. The nested
			// class and every handle below depend on this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterDivided>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "MeshImporterDivided");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterDivided>.NativeClassPtr);
			// Each method handle is fetched by metadata token from the class pointer stored just
			// above.
			NativeMethodInfoPtr_LoadDivided_Public_Static_Mesh_MeshGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterDivided>.NativeClassPtr, 100664630);
			NativeMethodInfoPtr_UpdateIndices_Private_Static_Void_MeshGroup_Int32_Int32_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterDivided>.NativeClassPtr, 100664631);
			NativeMethodInfoPtr_UpdateVerticesAndBindPose_Private_Static_Void_MeshGroup_Int32_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterDivided>.NativeClassPtr, 100664632);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001013, RefRangeEnd = 1001014, XrefRangeStart = 1000860, XrefRangeEnd = 1001013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::UnityEngine.Mesh LoadDivided(global::Il2CppVrmLib.MeshGroup meshGroup)
		{
			// The MeshGroup is the only argument. A null group is passed as a zero pointer, and
			// native code decides how to handle it.
			nint* intPtr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(meshGroup)
			};
			// This is a static native method, so the instance pointer is zero.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDivided_Public_Static_Mesh_MeshGroup_0, (nint)0, (void**)intPtr, out var ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			nint num = returnValue;
			// A zero return maps to null. Otherwise the pool supplies the managed Unity Mesh
			// wrapper.
			return (num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Mesh>(num) : null;
		}

		/// <summary>
		/// Wraps an existing native object by pointer, for use by the object pool.
		/// </summary>
		public MeshImporterDivided(nint pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Managed view of the native MeshImporterShared class. Its static LoadSharedMesh builds a
	/// Unity Mesh from a VrmLib Mesh and an optional Skin.
	/// </summary>
	public abstract class MeshImporterShared : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_LoadSharedMesh_Public_Static_Mesh_Mesh_Skin_0;

		/// <summary>
		/// The class is resolved, initialized and its method handle cached before any call to
		/// LoadSharedMesh.
		/// </summary>
		static MeshImporterShared()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterShared>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "MeshImporterShared");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterShared>.NativeClassPtr);
			NativeMethodInfoPtr_LoadSharedMesh_Public_Static_Mesh_Mesh_Skin_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshImporterShared>.NativeClassPtr, 100664638);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001463, RefRangeEnd = 1001464, XrefRangeStart = 1001285, XrefRangeEnd = 1001463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::UnityEngine.Mesh LoadSharedMesh(global::Il2CppVrmLib.Mesh src, global::Il2CppVrmLib.Skin skin = null)
		{
			// The argument array has two slots in declaration order. The skin slot starts at zero
			// and is filled in the next statement, so the default null skin passes a zero pointer.
			nint* intPtr = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(src),
				default(nint)
			};
			*((nint*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(skin);
			// This is a static native call, so the instance pointer is zero. The array supplies
			// the source mesh and the skin in that order.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSharedMesh_Public_Static_Mesh_Mesh_Skin_0, (nint)0, (void**)intPtr, out var ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			nint num = returnValue;
			// A zero native result maps to null. Otherwise the pool supplies the managed Unity
			// Mesh wrapper.
			return (num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Mesh>(num) : null;
		}

		/// <summary>
		/// Pointer constructor that wraps an existing native instance without running any native
		/// constructor.
		/// </summary>
		public MeshImporterShared(nint pointer)
			: base(pointer)
		{
		}
	}
}
