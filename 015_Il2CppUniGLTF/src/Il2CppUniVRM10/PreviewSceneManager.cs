/*
 * Exposes the native PreviewSceneManager class from VRM10.dll to managed code, so its fields can
 * be read and written and its methods invoked. The static constructor resolves the native class
 * pointer and the field and method handles once. Every member then works through four helpers:
 * CallMethod invokes a native method through il2cpp_runtime_invoke, FieldAddress locates raw field
 * memory, and GetReference and SetReference read and write object-typed fields. Pointers returned
 * from native code become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. The nested EnumRenderItemsIterator wraps a class nested under the native
 * PreviewSceneManager in the same way and reuses the outer class's helpers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppUniVRM10 {
public sealed class PreviewSceneManager : MonoBehaviour {
    /// <summary>
    /// Native field handles resolved in the static constructor; FieldAddress turns each one into an
    /// offset inside a given instance.
    /// </summary>
    private static readonly nint fieldPrefab;
    private static readonly nint fieldHasError;
    private static readonly nint fieldMeshes;
    private static readonly nint fieldBlendShapeMeshes;
    private static readonly nint fieldMaterialNames;
    private static readonly nint fieldMaterialMap;
    private static readonly nint fieldRendererPathList;
    private static readonly nint fieldSkinnedMeshRendererPathList;
    private static readonly nint fieldTarget;
    /// <summary>
    /// Native method handles passed to CallMethod. The getters and setters below each call their
    /// own handle, so a wrong handle would invoke a different native member.
    /// </summary>
    private static readonly nint methodClean;
    private static readonly nint methodGetEnumRenderItems;
    private static readonly nint methodGetMaterialNames;
    private static readonly nint methodSetMaterialNames;
    private static readonly nint methodGetRendererPathList;
    private static readonly nint methodGetSkinnedMeshRendererPathList;
    private static readonly nint methodGetBlendShapeNames;
    private static readonly nint methodGetMaterialItem;
    private static readonly nint methodGetTargetPosition;
    private static readonly nint methodSetupCamera;
    private static readonly nint methodConstructor;

    static PreviewSceneManager() {
        // Looks up the native class by assembly file, namespace and class name; every later field
        // and method lookup is made against this class pointer.
        nint type = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "PreviewSceneManager");
        // Publishing the class pointer lets the parameterless constructor allocate native
        // instances and lets the nested iterator find its enclosing class.
        Il2CppClassPointerStore<PreviewSceneManager>.NativeClassPtr = type;
        // Runs the native class initializer before any handle is used, so native static state is
        // ready when the first method is invoked.
        IL2CPP.il2cpp_runtime_class_init(type);
        fieldPrefab = IL2CPP.GetIl2CppField(type, "Prefab");
        fieldHasError = IL2CPP.GetIl2CppField(type, "hasError");
        fieldMeshes = IL2CPP.GetIl2CppField(type, "m_meshes");
        fieldBlendShapeMeshes = IL2CPP.GetIl2CppField(type, "m_blendShapeMeshes");
        // The backing field of the native MaterialNames auto-property; MaterialNamesBackingField
        // reads it directly, while MaterialNames goes through the native accessor methods.
        fieldMaterialNames = IL2CPP.GetIl2CppField(type, "<MaterialNames>k__BackingField");
        fieldMaterialMap = IL2CPP.GetIl2CppField(type, "m_materialMap");
        fieldRendererPathList = IL2CPP.GetIl2CppField(type, "m_rendererPathList");
        fieldSkinnedMeshRendererPathList = IL2CPP.GetIl2CppField(type, "m_skinnedMeshRendererPathList");
        fieldTarget = IL2CPP.GetIl2CppField(type, "m_target");
        // Methods are found by metadata token rather than by name, so each constant must match the
        // method whose handle field it fills.
        methodClean = IL2CPP.GetIl2CppMethodByToken(type, 100664259);
        methodGetEnumRenderItems = IL2CPP.GetIl2CppMethodByToken(type, 100664260);
        methodGetMaterialNames = IL2CPP.GetIl2CppMethodByToken(type, 100664261);
        methodSetMaterialNames = IL2CPP.GetIl2CppMethodByToken(type, 100664262);
        methodGetRendererPathList = IL2CPP.GetIl2CppMethodByToken(type, 100664263);
        methodGetSkinnedMeshRendererPathList = IL2CPP.GetIl2CppMethodByToken(type, 100664264);
        methodGetBlendShapeNames = IL2CPP.GetIl2CppMethodByToken(type, 100664265);
        methodGetMaterialItem = IL2CPP.GetIl2CppMethodByToken(type, 100664266);
        methodGetTargetPosition = IL2CPP.GetIl2CppMethodByToken(type, 100664267);
        methodSetupCamera = IL2CPP.GetIl2CppMethodByToken(type, 100664268);
        methodConstructor = IL2CPP.GetIl2CppMethodByToken(type, 100664269);
    }

    /// <summary>
    /// Calls a native instance method on self with a packed argument array, or null when there are
    /// no arguments. Reference results come back as object pointers. Value-type results come back
    /// boxed and are unboxed by the caller, as in MoveNext and TargetPosition.
    /// </summary>
    internal static unsafe nint CallMethod(Il2CppObjectBase self, nint method, void** args) {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(self), args, out exception);
        // A native exception is rethrown as a managed one here, so callers never receive a result
        // from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    internal static T Wrap<T>(nint pointer) where T : Il2CppObjectBase {
        // A zero pointer maps to null. Any other pointer is handed to the object pool to get a
        // managed wrapper of type T.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    internal static unsafe nint FieldAddress(Il2CppObjectBase self, nint field) {
        // Adds the field's byte offset to the object's native address. For example, an object at
        // 0x1000 with a field offset of 0x18 gives 0x1018.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    internal static unsafe T GetReference<T>(Il2CppObjectBase self, nint field) where T : Il2CppObjectBase {
        // Reads the pointer stored in the field and wraps it, so an empty field reads as null.
        return Wrap<T>(*(nint*)FieldAddress(self, field));
    }

    internal static void SetReference(Il2CppObjectBase self, nint field, Il2CppObjectBase value) {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
        // Stores through the GC write barrier instead of writing raw memory, so the collector sees
        // the new reference. The value is converted without a not-null check, so assigning null
        // clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public GameObject Prefab {
        get { return GetReference<GameObject>(this, fieldPrefab); }
        set { SetReference(this, fieldPrefab, value); }
    }
    public unsafe bool hasError {
        // A bool field is read and written in place at its offset; no barrier is used because no
        // object reference is stored.
        get { return *(bool*)FieldAddress(this, fieldHasError); }
        set { *(bool*)FieldAddress(this, fieldHasError) = value; }
    }
    public Il2CppReferenceArray<PreviewMeshItem> m_meshes {
        get { return GetReference<Il2CppReferenceArray<PreviewMeshItem>>(this, fieldMeshes); }
        set { SetReference(this, fieldMeshes, value); }
    }
    public Il2CppReferenceArray<PreviewMeshItem> m_blendShapeMeshes {
        get { return GetReference<Il2CppReferenceArray<PreviewMeshItem>>(this, fieldBlendShapeMeshes); }
        set { SetReference(this, fieldBlendShapeMeshes, value); }
    }
    /// <summary>
    /// Raw access to the stored array, bypassing any logic in the native MaterialNames getter and
    /// setter.
    /// </summary>
    public Il2CppStringArray MaterialNamesBackingField {
        get { return GetReference<Il2CppStringArray>(this, fieldMaterialNames); }
        set { SetReference(this, fieldMaterialNames, value); }
    }
    /// <summary>
    /// Object fields such as this dictionary are exchanged as wrappers around the native objects
    /// through the shared reference helpers, not as managed copies.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, PreviewMaterialItem> m_materialMap {
        get { return GetReference<Il2CppSystem.Collections.Generic.Dictionary<string, PreviewMaterialItem>>(this, fieldMaterialMap); }
        set { SetReference(this, fieldMaterialMap, value); }
    }
    public Il2CppStringArray m_rendererPathList {
        get { return GetReference<Il2CppStringArray>(this, fieldRendererPathList); }
        set { SetReference(this, fieldRendererPathList, value); }
    }
    public Il2CppStringArray m_skinnedMeshRendererPathList {
        get { return GetReference<Il2CppStringArray>(this, fieldSkinnedMeshRendererPathList); }
        set { SetReference(this, fieldSkinnedMeshRendererPathList, value); }
    }
    public Transform m_target {
        get { return GetReference<Transform>(this, fieldTarget); }
        set { SetReference(this, fieldTarget, value); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996152, XrefRangeEnd = 996171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clean() {
        // Runs the native Clean on this instance with no arguments; what it resets is decided
        // entirely in native code.
        CallMethod(this, methodClean, null);
    }

    /// <summary>
    /// The native getter returns an enumerable object. The nested EnumRenderItemsIterator wraps the
    /// native class nested under this getter, which walks an item array by index.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PreviewMeshItem> EnumRenderItems {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996171, XrefRangeEnd = 996177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<PreviewMeshItem>>(CallMethod(this, methodGetEnumRenderItems, null)); }
    }

    public unsafe Il2CppStringArray MaterialNames {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19984, RefRangeEnd = 19985, XrefRangeStart = 19984, XrefRangeEnd = 19985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Wrap<Il2CppStringArray>(CallMethod(this, methodGetMaterialNames, null)); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // One stack slot holds the native pointer of the new array, or zero when value is
            // null, and is passed as the only argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            CallMethod(this, methodSetMaterialNames, (void**)args);
        }
    }

    /// <summary>
    /// Unlike the m_rendererPathList field accessor, this calls the native getter, so any logic in
    /// that getter runs.
    /// </summary>
    public unsafe Il2CppStringArray RendererPathList {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 22653, RefRangeEnd = 22654, XrefRangeStart = 22653, XrefRangeEnd = 22654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Wrap<Il2CppStringArray>(CallMethod(this, methodGetRendererPathList, null)); }
    }

    /// <summary>
    /// Also goes through a native getter rather than reading the m_skinnedMeshRendererPathList
    /// field directly.
    /// </summary>
    public unsafe Il2CppStringArray SkinnedMeshRendererPathList {
        [CallerCount(0)]
        get { return Wrap<Il2CppStringArray>(CallMethod(this, methodGetSkinnedMeshRendererPathList, null)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996177, XrefRangeEnd = 996180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreviewMaterialItem GetMaterialItem(string materialName) {
        nint* args = stackalloc nint[1];
        // The managed name is converted to a native string before the call; a null result from the
        // lookup becomes a null wrapper.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(materialName);
        return Wrap<PreviewMaterialItem>(CallMethod(this, methodGetMaterialItem, (void**)args));
    }

    /// <summary>
    /// The native call returns a boxed Vector3. Unboxing yields a pointer to its data, which is
    /// copied out by dereferencing.
    /// </summary>
    public unsafe Vector3 TargetPosition {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996180, XrefRangeEnd = 996185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return *(Vector3*)IL2CPP.il2cpp_object_unbox(CallMethod(this, methodGetTargetPosition, null)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996204, XrefRangeEnd = 996212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreviewSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewSceneManager>.NativeClassPtr)) {
        CallMethod(this, methodConstructor, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the object
    /// pool when turning returned pointers into wrappers.
    /// </summary>
    public PreviewSceneManager(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Wraps the native enumerator class for EnumRenderItems, whose fields hold a state value, the
    /// current item, a thread id, the owning manager, an item array and an index.
    /// </summary>
    [ObfuscatedName("UniVRM10.PreviewSceneManager+<get_EnumRenderItems>d__6")]
    public sealed class EnumRenderItemsIterator : Il2CppSystem.Object {
        private static readonly nint fieldState;
        private static readonly nint fieldCurrent;
        private static readonly nint fieldInitialThreadId;
        private static readonly nint fieldOwner;
        private static readonly nint fieldItems;
        private static readonly nint fieldIndex;
        private static readonly nint methodConstructor;
        private static readonly nint methodDispose;
        private static readonly nint methodMoveNext;
        private static readonly nint methodGetCurrent;
        private static readonly nint methodReset;
        private static readonly nint methodGetCurrentObject;
        private static readonly nint methodGetEnumerator;
        private static readonly nint methodGetNonGenericEnumerator;

        static EnumRenderItemsIterator() {
            // Found as a nested type of the outer class pointer, so it depends on
            // PreviewSceneManager's class pointer having been set.
            nint type = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreviewSceneManager>.NativeClassPtr, "<get_EnumRenderItems>d__6");
            Il2CppClassPointerStore<EnumRenderItemsIterator>.NativeClassPtr = type;
            IL2CPP.il2cpp_runtime_class_init(type);
            // These field names are the native iterator's own fields; the properties at the end of
            // the class read them by offset.
            fieldState = IL2CPP.GetIl2CppField(type, "<>1__state");
            fieldCurrent = IL2CPP.GetIl2CppField(type, "<>2__current");
            fieldInitialThreadId = IL2CPP.GetIl2CppField(type, "<>l__initialThreadId");
            fieldOwner = IL2CPP.GetIl2CppField(type, "<>4__this");
            fieldItems = IL2CPP.GetIl2CppField(type, "<>7__wrap1");
            fieldIndex = IL2CPP.GetIl2CppField(type, "<>7__wrap2");
            methodConstructor = IL2CPP.GetIl2CppMethodByToken(type, 100664270);
            methodDispose = IL2CPP.GetIl2CppMethodByToken(type, 100664271);
            methodMoveNext = IL2CPP.GetIl2CppMethodByToken(type, 100664272);
            methodGetCurrent = IL2CPP.GetIl2CppMethodByToken(type, 100664273);
            methodReset = IL2CPP.GetIl2CppMethodByToken(type, 100664274);
            methodGetCurrentObject = IL2CPP.GetIl2CppMethodByToken(type, 100664275);
            methodGetEnumerator = IL2CPP.GetIl2CppMethodByToken(type, 100664276);
            methodGetNonGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(type, 100664277);
        }

        /// <summary>
        /// Invokes the native Dispose; its effect on the iteration state is decided in native code.
        /// </summary>
        [CallerCount(10872)]
        [CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            CallMethod(this, methodDispose, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996142, XrefRangeEnd = 996145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            // The native MoveNext advances the iteration and returns a boxed bool; false means
            // there are no more items.
            return *(bool*)IL2CPP.il2cpp_object_unbox(CallMethod(this, methodMoveNext, null));
        }

        /// <summary>
        /// Goes through the native getter, while CurrentItem reads the stored field directly; both
        /// refer to the same current element.
        /// </summary>
        public unsafe PreviewMeshItem Current {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return Wrap<PreviewMeshItem>(CallMethod(this, methodGetCurrent, null)); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996145, XrefRangeEnd = 996150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            // Invokes the native Reset with no arguments and ignores any return value.
            CallMethod(this, methodReset, null);
        }

        public unsafe Il2CppSystem.Object CurrentObject {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return Wrap<Il2CppSystem.Object>(CallMethod(this, methodGetCurrentObject, null)); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996150, XrefRangeEnd = 996152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PreviewMeshItem> System_Collections_Generic_IEnumerable_UniVRM10_PreviewMeshItem__GetEnumerator() {
            // Asks the native object for a generic enumerator and wraps the returned pointer, null
            // when it is zero.
            return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<PreviewMeshItem>>(CallMethod(this, methodGetEnumerator, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(CallMethod(this, methodGetNonGenericEnumerator, null));
        }

        /// <summary>
        /// Only wraps an existing native iterator; the iterator is expected to come from the native
        /// EnumRenderItems getter.
        /// </summary>
        public EnumRenderItemsIterator(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The state integer is read and written in place, so writing it changes where the native
        /// MoveNext resumes.
        /// </summary>
        public unsafe int State {
            get { return *(int*)FieldAddress(this, fieldState); }
            set { *(int*)FieldAddress(this, fieldState) = value; }
        }
        public PreviewMeshItem CurrentItem {
            get { return GetReference<PreviewMeshItem>(this, fieldCurrent); }
            set { SetReference(this, fieldCurrent, value); }
        }
        /// <summary>
        /// The thread id is stored as a plain int at its offset and read without any conversion.
        /// </summary>
        public unsafe int InitialThreadId {
            get { return *(int*)FieldAddress(this, fieldInitialThreadId); }
            set { *(int*)FieldAddress(this, fieldInitialThreadId) = value; }
        }
        public PreviewSceneManager Owner {
            get { return GetReference<PreviewSceneManager>(this, fieldOwner); }
            set { SetReference(this, fieldOwner, value); }
        }
        /// <summary>
        /// Holds the item array being walked; with Index it records how far the iteration has
        /// progressed.
        /// </summary>
        public Il2CppReferenceArray<PreviewMeshItem> Items {
            get { return GetReference<Il2CppReferenceArray<PreviewMeshItem>>(this, fieldItems); }
            set { SetReference(this, fieldItems, value); }
        }
        /// <summary>
        /// Position into Items, read and written in place as an int at its field offset.
        /// </summary>
        public unsafe int Index {
            get { return *(int*)FieldAddress(this, fieldIndex); }
            set { *(int*)FieldAddress(this, fieldIndex) = value; }
        }
    }
}
}
