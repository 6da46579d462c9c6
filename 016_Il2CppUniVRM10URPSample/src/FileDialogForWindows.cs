/*
 * Exposes a set of native file-dialog helpers and a nested options object to managed code by
 * resolving their native class, methods and fields once and then calling or reading them through
 * raw pointers. The static constructors look up the class handle, then method handles by token or
 * field handles by name. Those handles are shared by every later call. Each static wrapper packs
 * its arguments into a stack array of native pointers, invokes the method with no instance,
 * rethrows any native exception, and converts the returned native string. The nested object reads
 * and writes its fields by adding each field's runtime offset to the object's address.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniVRM10.URPSample
{
    /// <summary>
    /// Abstract, so managed code never creates one directly; it holds only static entry points plus
    /// the pointer constructor used when a native instance is wrapped.
    /// </summary>
    public abstract class FileDialogForWindows : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any static member is used, so every method handle below is filled in before
		/// the wrappers invoke through it.
		/// </summary>
		static FileDialogForWindows()
		{
			Il2CppClassPointerStore<FileDialogForWindows>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.Samples.URPSample.dll", "UniVRM10.URPSample", "FileDialogForWindows");
			// Initializes the native class before any handle is used, so its static state is ready
			// when the first invoke runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileDialogForWindows>.NativeClassPtr);
			GetOpenFileNameMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDialogForWindows>.NativeClassPtr, 100663299);
			GetSaveFileNameMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDialogForWindows>.NativeClassPtr, 100663300);
			// Each handle is looked up by its metadata token within this class; the wrapper that
			// uses a handle depends on it being found here.
			FilterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDialogForWindows>.NativeClassPtr, 100663301);
			FileDialogMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDialogForWindows>.NativeClassPtr, 100663302);
			SaveDialogMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDialogForWindows>.NativeClassPtr, 100663303);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014844, XrefRangeEnd = 1014849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Filter([Optional] Il2CppStringArray filters)
		{
			// A null argument is replaced with an empty native array, so the invoke always
			// receives a real array object in its single slot.
			if (filters == null)
			{
				filters = new Il2CppStringArray(0L);
			}
			IntPtr zero = IntPtr.Zero;
			// The invoke takes a void** argument list, so each parameter becomes one pointer-sized
			// slot; one parameter needs one slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(filters);
			// The instance pointer is zero because the target method is static; any native
			// exception comes back through the out pointer rather than being thrown here.
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(FilterMethodPtr, IntPtr.Zero, (void**)ptr, out zero);
			// This check has to come before the return value is read, because after a native
			// exception the returned pointer carries no result.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The result is a native string pointer, converted back to a managed string before it
			// is returned.
			return IL2CPP.Il2CppStringToManaged(returnVal);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1014927, RefRangeEnd = 1014928, XrefRangeStart = 1014849, XrefRangeEnd = 1014927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string FileDialog(string title, [Optional] Il2CppStringArray extensions)
		{
			// As in Filter, a missing extensions array becomes an empty one, so slot 1 always
			// points at an array object.
			if (extensions == null)
			{
				extensions = new Il2CppStringArray(0L);
			}
			IntPtr zero = IntPtr.Zero;
			// Two slots, filled in the order the native method declares its parameters: title
			// first, extensions second. Swapping them would pass a string where an array is
			// expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extensions);
			// Uses FileDialogMethodPtr, so it depends on the static constructor having resolved
			// that token.
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(FileDialogMethodPtr, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(returnVal);
		}

		/// <summary>
		/// Unlike the other wrappers, neither argument has a fallback, so whatever title and path
		/// convert to is passed through as-is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014928, XrefRangeEnd = 1014994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string SaveDialog(string title, string path)
		{
			IntPtr zero = IntPtr.Zero;
			// Both slots hold freshly converted native strings, in title, path order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(SaveDialogMethodPtr, IntPtr.Zero, (void**)ptr, out zero);
			// Raises any native exception before the returned pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(returnVal);
		}

		/// <summary>
		/// Convenience overload: the managed params array is wrapped in an Il2CppStringArray and
		/// forwarded. For example, Filter("vrm", "glb") builds a two-element native array and
		/// passes it through the pointer-based Filter.
		/// </summary>
		public static string Filter(params string[] filters)
		{
			return Filter(new Il2CppStringArray(filters));
		}

		/// <summary>
		/// Same forwarding for FileDialog: the title passes through unchanged, and the params
		/// extensions become an Il2CppStringArray for the two-slot invoke.
		/// </summary>
		public static string FileDialog(string title, params string[] extensions)
		{
			return FileDialog(title, new Il2CppStringArray(extensions));
		}

		/// <summary>
		/// Wraps an already existing native object. Nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public FileDialogForWindows(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr GetOpenFileNameMethodPtr;

		private static readonly IntPtr GetSaveFileNameMethodPtr;

		/// <summary>
		/// Handle for the native Filter method, set in the static constructor and read by the
		/// Filter wrapper on every call.
		/// </summary>
		private static readonly IntPtr FilterMethodPtr;

		/// <summary>
		/// Handle used by both FileDialog overloads, since the params form forwards to the array
		/// form.
		/// </summary>
		private static readonly IntPtr FileDialogMethodPtr;

		/// <summary>
		/// Handle used only by SaveDialog.
		/// </summary>
		private static readonly IntPtr SaveDialogMethodPtr;
		
		/// <summary>
		/// Mirrors a native object whose fields are reached through field handles and runtime
		/// offsets rather than through managed fields. Each property reads or writes the live
		/// native memory on every access.
		/// </summary>
		[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
		public class OpenFileName : Il2CppSystem.Object
		{
			/// <summary>
			/// One handle per native field, looked up by name in the static constructor; the
			/// properties ask each handle for its offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_structSize;

			private static readonly IntPtr NativeFieldInfoPtr_dlgOwner;

			private static readonly IntPtr NativeFieldInfoPtr_instance;

			private static readonly IntPtr NativeFieldInfoPtr_filter;

			private static readonly IntPtr NativeFieldInfoPtr_customFilter;

			private static readonly IntPtr NativeFieldInfoPtr_maxCustFilter;

			private static readonly IntPtr NativeFieldInfoPtr_filterIndex;

			private static readonly IntPtr NativeFieldInfoPtr_file;

			private static readonly IntPtr NativeFieldInfoPtr_maxFile;

			private static readonly IntPtr NativeFieldInfoPtr_fileTitle;

			private static readonly IntPtr NativeFieldInfoPtr_maxFileTitle;

			private static readonly IntPtr NativeFieldInfoPtr_initialDir;

			private static readonly IntPtr NativeFieldInfoPtr_title;

			private static readonly IntPtr NativeFieldInfoPtr_flags;

			private static readonly IntPtr NativeFieldInfoPtr_fileOffset;

			private static readonly IntPtr NativeFieldInfoPtr_fileExtension;

			private static readonly IntPtr NativeFieldInfoPtr_defExt;

			private static readonly IntPtr NativeFieldInfoPtr_custData;

			private static readonly IntPtr NativeFieldInfoPtr_hook;

			private static readonly IntPtr NativeFieldInfoPtr_templateName;

			private static readonly IntPtr NativeFieldInfoPtr_reservedPtr;

			private static readonly IntPtr NativeFieldInfoPtr_reservedInt;

			private static readonly IntPtr NativeFieldInfoPtr_flagsEx;

			/// <summary>
			/// Handle for the native parameterless constructor, which the managed parameterless
			/// constructor invokes after allocation.
			/// </summary>
			private static readonly IntPtr ConstructorMethodPtr;

			/// <summary>
			/// Resolves this nested type through the outer class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static OpenFileName()
			{
				Il2CppClassPointerStore<OpenFileName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileDialogForWindows>.NativeClassPtr, "OpenFileName");
				// Class init before field lookups and the constructor invoke, so the native
				// statics are ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr);
				NativeFieldInfoPtr_structSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "structSize");
				NativeFieldInfoPtr_dlgOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "dlgOwner");
				NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "instance");
				NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "filter");
				NativeFieldInfoPtr_customFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "customFilter");
				NativeFieldInfoPtr_maxCustFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "maxCustFilter");
				NativeFieldInfoPtr_filterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "filterIndex");
				NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "file");
				NativeFieldInfoPtr_maxFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "maxFile");
				NativeFieldInfoPtr_fileTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "fileTitle");
				NativeFieldInfoPtr_maxFileTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "maxFileTitle");
				NativeFieldInfoPtr_initialDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "initialDir");
				NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "title");
				NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "flags");
				NativeFieldInfoPtr_fileOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "fileOffset");
				NativeFieldInfoPtr_fileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "fileExtension");
				NativeFieldInfoPtr_defExt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "defExt");
				NativeFieldInfoPtr_custData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "custData");
				NativeFieldInfoPtr_hook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "hook");
				NativeFieldInfoPtr_templateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "templateName");
				NativeFieldInfoPtr_reservedPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "reservedPtr");
				NativeFieldInfoPtr_reservedInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "reservedInt");
				NativeFieldInfoPtr_flagsEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, "flagsEx");
				// The constructor is found by token; the field handles above are found by name.
				ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr, 100663304);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014811, XrefRangeEnd = 1014812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe OpenFileName()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenFileName>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// The native constructor takes no parameters, so a null argument list is passed.
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
				// Any exception thrown by the native constructor surfaces here, after the managed
				// wrapper already exists.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native object without invoking the native constructor.
			/// </summary>
			public OpenFileName(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Value-type fields are read by adding the field offset to the object's address and
			/// dereferencing. For example, with an offset of 16 this reads 4 bytes at object+16.
			/// Writes store directly with no barrier, because an int holds no object reference.
			/// </summary>
			public unsafe int structSize
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structSize)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structSize))) = value;
				}
			}

			/// <summary>
			/// Pointer-sized field: 8 bytes in a 64-bit process, 4 in a 32-bit one. The nint width
			/// keeps the read matched to the native field.
			/// </summary>
			public unsafe nint dlgOwner
			{
				get
				{
					return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlgOwner)));
				}
				set
				{
					*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlgOwner))) = value;
				}
			}

			/// <summary>
			/// Same pointer-sized raw access as dlgOwner, at this field's own offset.
			/// </summary>
			public unsafe nint instance
			{
				get
				{
					return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)));
				}
				set
				{
					*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance))) = value;
				}
			}

			/// <summary>
			/// String fields hold a pointer to a native string. The getter converts that pointer
			/// into a managed string on each read, so changes to the managed result do not flow
			/// back into the object.
			/// </summary>
			public unsafe string filter
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter))));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new native string is stored through the GC write barrier, so the
					// collector records the new reference from this object. A plain pointer store
					// would skip that bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string pattern as filter: a converted read, and a barrier-backed write of a
			/// newly converted native string.
			/// </summary>
			public unsafe string customFilter
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customFilter))));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customFilter))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A 4-byte integer field, read and written in place with no conversion.
			/// </summary>
			public unsafe int maxCustFilter
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCustFilter)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCustFilter))) = value;
				}
			}

			/// <summary>
			/// A 4-byte integer, accessed directly at its offset like the other int fields.
			/// </summary>
			public unsafe int filterIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterIndex)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterIndex))) = value;
				}
			}

			/// <summary>
			/// String field using the same conversion and write-barrier pattern; every set
			/// allocates a new native string from the managed value.
			/// </summary>
			public unsafe string file
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file))));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer field stored in place; nothing here ties its value to the length of file.
			/// </summary>
			public unsafe int maxFile
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFile)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFile))) = value;
				}
			}

			/// <summary>
			/// String field accessed like file, at its own offset.
			/// </summary>
			public unsafe string fileTitle
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileTitle))));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileTitle))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int maxFileTitle
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFileTitle)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFileTitle))) = value;
				}
			}

			/// <summary>
			/// String field; the setter converts the managed value and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string initialDir
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialDir))));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialDir))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// This property reads this object's field, which is separate from the title argument
			/// that the outer dialog wrappers pass.
			/// </summary>
			public unsafe string title
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title))));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer field; its bits are stored and returned exactly as given.
			/// </summary>
			public unsafe int flags
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags))) = value;
				}
			}

			/// <summary>
			/// A 2-byte field: the access width must stay short, because a wider read or write at
			/// this offset would also touch the bytes that follow it.
			/// </summary>
			public unsafe short fileOffset
			{
				get
				{
					return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileOffset)));
				}
				set
				{
					*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileOffset))) = value;
				}
			}

			/// <summary>
			/// Another 2-byte field, with the same width rule as fileOffset.
			/// </summary>
			public unsafe short fileExtension
			{
				get
				{
					return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileExtension)));
				}
				set
				{
					*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileExtension))) = value;
				}
			}

			/// <summary>
			/// String field with the same converted read and barrier-backed write.
			/// </summary>
			public unsafe string defExt
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defExt))));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defExt))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Pointer-sized value stored as a raw number; no object reference is tracked, so no
			/// write barrier is used.
			/// </summary>
			public unsafe nint custData
			{
				get
				{
					return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_custData)));
				}
				set
				{
					*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_custData))) = value;
				}
			}

			/// <summary>
			/// Raw pointer-sized value stored in place, the same as custData.
			/// </summary>
			public unsafe nint hook
			{
				get
				{
					return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hook)));
				}
				set
				{
					*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hook))) = value;
				}
			}

			/// <summary>
			/// String field following the same read and write pattern as the other strings.
			/// </summary>
			public unsafe string templateName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateName))));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateName))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Pointer-sized raw field, read and written directly.
			/// </summary>
			public unsafe nint reservedPtr
			{
				get
				{
					return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedPtr)));
				}
				set
				{
					*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedPtr))) = value;
				}
			}

			/// <summary>
			/// 4-byte integer accessed directly.
			/// </summary>
			public unsafe int reservedInt
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedInt)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedInt))) = value;
				}
			}

			/// <summary>
			/// The last field handle resolved in the static constructor, accessed with the same
			/// direct int read and write.
			/// </summary>
			public unsafe int flagsEx
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagsEx)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagsEx))) = value;
				}
			}
		}
	}
}
