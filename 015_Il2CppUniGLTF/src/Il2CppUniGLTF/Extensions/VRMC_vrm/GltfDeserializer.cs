/*
 * Exposes native IL2CPP static deserializers to managed code through one public static method per
 * native method, each taking a JsonNode and returning a managed wrapper. Every method repeats
 * inline the sequence that InvokeNativeDeserializer in the other part of the class performs. It
 * unboxes the node into a one-slot stack argument array, calls il2cpp_runtime_invoke with its
 * pointer field and no instance, rethrows any native exception, then maps a zero result to null
 * and any other result through Il2CppObjectPool.Get. The methods differ only in that pointer field
 * and in the type they return: VRMC_vrm, Meta, string lists, Humanoid, HumanBones or HumanBone.
 * Apart from those static pointer fields, nothing is shared between calls.
 */
namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

public abstract partial class GltfDeserializer : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the VRMC_vrm object built from a parsed node. The attributes carry cached scan data
    /// for Il2CppInterop and take no part in the call made below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 965838, RefRangeEnd = 965839, XrefRangeStart = 965750, XrefRangeEnd = 965838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm Deserialize(global::Il2CppUniJSON.JsonNode parsed)
    {
        // Starts at zero and is overwritten by il2cpp_runtime_invoke through the out argument, so
        // this initial value is never read.
        var nativeException = new System.IntPtr();
        // A single stack slot, matching the one JsonNode parameter of the native method; it is
        // released when the method returns.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // A static call, so the instance pointer is IntPtr.Zero; the void** cast presents the
        // stack slot as the argument-pointer array the runtime reads.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr_Deserialize_Public_Static_VRMC_vrm_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        // Throws before the result is read whenever the native side reported an exception; a zero
        // exception pointer lets execution continue.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // Example: a native result of IntPtr.Zero returns null, and any other pointer is wrapped
        // as a VRMC_vrm.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm>(resultPointer);
    }
    
    /// <summary>
    /// Reads a Meta. The steps are the same as in Deserialize, with only the pointer field and the
    /// wrapped type changed, so any change to the sequence has to be made in every method of this
    /// file.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966049, RefRangeEnd = 966050, XrefRangeStart = 965839, XrefRangeEnd = 966049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.Meta Deserialize_Meta(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // This pointer field selects the Meta deserializer; a pointer to a method with a different
        // parameter list would receive an argument of the wrong shape.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr_Deserialize_Meta_Public_Static_Meta_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // A null return means the native method produced no Meta, so callers that read its fields
        // should test for it first.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.Meta>(resultPointer);
    }
    
    /// <summary>
    /// Returns an Il2CppSystem list rather than a System.Collections.Generic one; the wrapper
    /// refers to a list held on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966080, RefRangeEnd = 966081, XrefRangeStart = 966050, XrefRangeEnd = 966080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<System.String> __meta_Deserialize_Authors(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // Authors and References differ only in this pointer field, and both produce the same list
        // type.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___meta_Deserialize_Authors_Public_Static_List_1_String_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // A zero result gives null rather than an empty list, so the caller can tell a list that
        // was not produced from one with no elements.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(resultPointer);
    }
    
    /// <summary>
    /// The counterpart of __meta_Deserialize_Authors for the pointer field named References.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966111, RefRangeEnd = 966112, XrefRangeStart = 966081, XrefRangeEnd = 966111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<System.String> __meta_Deserialize_References(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        // The argument slot is filled anew on each call; nothing from an earlier call, including
        // one to Authors, is reused.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___meta_Deserialize_References_Public_Static_List_1_String_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // The type argument passed to Get must stay in step with the native return type, a list of
        // strings here.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(resultPointer);
    }
    
    /// <summary>
    /// Returns a Humanoid; the readers after it return HumanBones or single HumanBone values and
    /// carry the __humanoid prefix.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966162, RefRangeEnd = 966163, XrefRangeStart = 966112, XrefRangeEnd = 966162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.Humanoid Deserialize_Humanoid(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // The call is synchronous: the wrapper returns only after the native deserializer finishes
        // or raises an exception.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr_Deserialize_Humanoid_Public_Static_Humanoid_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // resultPointer holds the same value as returnValue; the null test reads one and Get reads
        // the other.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.Humanoid>(resultPointer);
    }
    
    /// <summary>
    /// Returns HumanBones, the type named in the __humanoid__humanBones prefix that the per-bone
    /// readers after it share.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966628, RefRangeEnd = 966629, XrefRangeStart = 966163, XrefRangeEnd = 966628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBones __humanoid_Deserialize_HumanBones(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // Only this pointer field separates the method from Deserialize_Humanoid; both pass the
        // node in the same way.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid_Deserialize_HumanBones_Public_Static_HumanBones_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // A zero result maps to null, so a caller walking the bone fields should check the result
        // before reading them.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBones>(resultPointer);
    }
    
    /// <summary>
    /// Reads one HumanBone through the pointer field named for Hips. This method and every reader
    /// after it return the same type and differ only in that field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966678, RefRangeEnd = 966679, XrefRangeStart = 966629, XrefRangeEnd = 966678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_Hips(global::Il2CppUniJSON.JsonNode parsed)
    {
        // Declared before the call so that it can be passed as the out argument.
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_Hips_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // Wraps the pointer as a HumanBone; if the native method returned another type, the
        // wrapper would still claim to be a HumanBone.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named Spine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966728, RefRangeEnd = 966729, XrefRangeStart = 966679, XrefRangeEnd = 966728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_Spine(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // Trace: a node goes in as arguments[0], the native method returns a HumanBone pointer and
        // leaves the exception pointer at zero, and the pointer is wrapped. If the exception
        // pointer is nonzero instead, the throw on the next statement comes before any wrapping.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_Spine_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named Chest.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966778, RefRangeEnd = 966779, XrefRangeStart = 966729, XrefRangeEnd = 966778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_Chest(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // Swapping this pointer field with that of Spine or UpperChest would still compile and
        // return HumanBone values, only from the other native method.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_Chest_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named UpperChest.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966828, RefRangeEnd = 966829, XrefRangeStart = 966779, XrefRangeEnd = 966828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_UpperChest(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        // The unsafe modifier on the method is what allows this pointer write into the stack
        // buffer.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_UpperChest_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named Neck.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966878, RefRangeEnd = 966879, XrefRangeStart = 966829, XrefRangeEnd = 966878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_Neck(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_Neck_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        // An exception from the native Neck deserializer surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named Head.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966928, RefRangeEnd = 966929, XrefRangeStart = 966879, XrefRangeEnd = 966928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_Head(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_Head_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // Get<HumanBone> returns the managed wrapper for this native object, and the caller works
        // through that wrapper.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named LeftEye; RightEye below has the same shape.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966978, RefRangeEnd = 966979, XrefRangeStart = 966929, XrefRangeEnd = 966978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_LeftEye(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // Left and right readers call different native methods only through their pointer fields,
        // so the field names are the only thing telling the sides apart here.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_LeftEye_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named RightEye.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967028, RefRangeEnd = 967029, XrefRangeStart = 966979, XrefRangeEnd = 967028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_RightEye(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_RightEye_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // The null mapping matches LeftEye, so the two eye readers give the caller the same two
        // outcomes.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named Jaw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967078, RefRangeEnd = 967079, XrefRangeStart = 967029, XrefRangeEnd = 967078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_Jaw(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        // Each call takes a fresh stack slot, so concurrent calls on different threads do not
        // share an argument buffer.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_Jaw_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named LeftUpperLeg, the first of four left-leg
    /// readers: UpperLeg, LowerLeg, Foot and Toes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967128, RefRangeEnd = 967129, XrefRangeStart = 967079, XrefRangeEnd = 967128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_LeftUpperLeg(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // Only the instance position is fixed at IntPtr.Zero; the method-info pointer and the
        // argument change from method to method.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_LeftUpperLeg_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named LeftLowerLeg.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967178, RefRangeEnd = 967179, XrefRangeStart = 967129, XrefRangeEnd = 967178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_LeftLowerLeg(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_LeftLowerLeg_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // Each call ends either in an exception, in null or in a HumanBone wrapper.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named LeftFoot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967228, RefRangeEnd = 967229, XrefRangeStart = 967179, XrefRangeEnd = 967228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_LeftFoot(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_LeftFoot_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        // When no exception is reported, this call does nothing and control moves on to the result
        // check.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named LeftToes, the last of the left-leg readers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967278, RefRangeEnd = 967279, XrefRangeStart = 967229, XrefRangeEnd = 967278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_LeftToes(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_LeftToes_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // A zero pointer returns null, as in every reader of this file.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named RightUpperLeg, which opens the right-leg
    /// readers that mirror the left ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967328, RefRangeEnd = 967329, XrefRangeStart = 967279, XrefRangeEnd = 967328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_RightUpperLeg(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // Passing a left-side pointer field here would silently return the left bone instead.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_RightUpperLeg_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named RightLowerLeg.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967378, RefRangeEnd = 967379, XrefRangeStart = 967329, XrefRangeEnd = 967378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_RightLowerLeg(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_RightLowerLeg_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // resultPointer equals returnValue, so only a nonzero pointer reaches the object pool.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
    
    /// <summary>
    /// The HumanBone reader for the pointer field named RightFoot, the last method in this part of
    /// the class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967428, RefRangeEnd = 967429, XrefRangeStart = 967379, XrefRangeEnd = 967428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone __humanoid__humanBones_Deserialize_RightFoot(global::Il2CppUniJSON.JsonNode parsed)
    {
        var nativeException = new System.IntPtr();
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        #pragma warning disable CS0618
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
        #pragma warning restore CS0618
        // The argument array, the exception slot and the static-call convention are the same as in
        // every method above; only the RightFoot pointer field differs.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___humanoid__humanBones_Deserialize_RightFoot_Public_Static_HumanBone_JsonNode_0, System.IntPtr.Zero, (void**)arguments, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var resultPointer = returnValue;
        // Example: with a nonzero pointer and no exception, the caller receives a HumanBone
        // wrapper; with a zero pointer, it receives null.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone>(resultPointer);
    }
}
