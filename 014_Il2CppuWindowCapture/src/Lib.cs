/*
 * Lets managed code call the native static class Lib from the uWindowCapture runtime assembly, and
 * its nested string-logging delegate, through IL2CPP runtime pointers. The static constructors
 * resolve the class, the static field name and the method pointers once, and store them in
 * readonly fields that the wrappers read. Each wrapper packs its arguments into a stack array of
 * pointers and calls il2cpp_runtime_invoke. It then rethrows any native exception and either
 * unboxes a value result or wraps an object result. Lib's class pointer must be stored before the
 * nested delegate type can be found under it. A managed Action<string> becomes a DebugLogDelegate
 * by implicit conversion and reaches native code through SetLogFunc or SetErrorFunc.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppuWindowCapture {
    /// <summary>
    /// Holds no state beyond the wrapped native pointer. Apart from the pointer constructor and the
    /// nested delegate's members, every member is static and routes straight to the native class,
    /// so calling it needs no instance.
    /// </summary>
    public abstract class Lib : Il2CppSystem.Object {
        
        /// <summary>
        /// Native handle of the static string field name. It is looked up by name in the static
        /// constructor and read or written only through the name property further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        // Il2CppuWindowCapture.Lib.DebugLogDelegate
        public sealed class DebugLogDelegate : Il2CppSystem.MulticastDelegate {
            // Method pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Pointer to the delegate type's native Invoke(string). Invoke passes it to
            /// il2cpp_runtime_invoke together with this delegate's own object pointer as the
            /// receiver.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
            /// <summary>
            /// Native BeginInvoke taking a string, an AsyncCallback and a state object and
            /// returning an IAsyncResult. The three-slot argument array in BeginInvoke must follow
            /// exactly this order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
            /// <summary>
            /// Native EndInvoke taking an IAsyncResult. Under standard delegate rules it is called
            /// with the result of a BeginInvoke on the same delegate instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Runs once before DebugLogDelegate is first used. It fills the class pointer store
            /// for this type first, because the four method lookups that follow are all scoped to
            /// that class pointer.
            /// </summary>
            static DebugLogDelegate() 
            {
                // The nested type is found by its simple name inside Lib's native class, so this
                // line reads Lib's stored class pointer and depends on it already holding the
                // class found by Lib's static constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lib>.NativeClassPtr, "DebugLogDelegate");
                // Methods are matched by metadata token rather than by name, so each token must
                // stay paired with its own field. Swapping two would make a wrapper call a native
                // method with another argument layout, which would read the wrong number of slots
                // from its stack array.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogDelegate>.NativeClassPtr, 100663415);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogDelegate>.NativeClassPtr, 100663416);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogDelegate>.NativeClassPtr, 100663417);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogDelegate>.NativeClassPtr, 100663418);
            }
            
            /// <summary>
            /// Calls the delegate's native Invoke with one string, so the native delegate
            /// dispatches the call to its targets. Nothing is returned, and a native exception
            /// raised by a target surfaces here as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(string str)
            {
                // The pointer from this first conversion is discarded. The call serves as a check
                // on this wrapper before the string argument is converted, and the same conversion
                // is repeated for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc starts at zero, so if the native call raises nothing it stays zero and the
                // exception check after the invoke has nothing to rethrow.
                IntPtr exc = default;
                // One pointer slot per parameter. stackalloc keeps the array on this method's
                // stack, so it is valid only for the synchronous invoke that follows.
                var __args = stackalloc void*[1];
                // A reference-type argument goes into its slot as the object pointer itself. The
                // managed string is therefore converted into a native string first, and that
                // pointer fills the slot.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
                // The receiver is this delegate's native object. The returned pointer is not used
                // because the native method returns void; exc receives a non-zero exception object
                // if the native side threw.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // Turns a captured native exception into a thrown managed one. With a zero exc it
                // returns, and Invoke completes normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Starts the delegate's native asynchronous call. It passes the string, callback and
            /// state object in that order, and returns the native IAsyncResult wrapped for managed
            /// use so it can later be handed to EndInvoke.
            /// </summary>
            [CachedScanResults(RefRangeStart = 17356, RefRangeEnd = 17358, XrefRangeStart = 17356, XrefRangeEnd = 17358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string str, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Only the receiver goes through the NotNull conversion. Its result is dropped
                // here, and the conversion is repeated as the invoke's receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Three slots in the native parameter order: string, callback, state. A different
                // order would hand the native method a string pointer where it expects a callback.
                var __args = stackalloc void*[3];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
                // The callback and the state object use the plain conversion rather than the
                // NotNull one used for the receiver, so either may be left null by the caller.
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native method returned null, and null is returned
                // instead of a wrapper. Otherwise the object pool supplies a managed IAsyncResult
                // wrapper for that native pointer.
                return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(___ret);
            }
            
            /// <summary>
            /// Completes a native asynchronous call started by BeginInvoke on this delegate.
            /// Nothing is returned because the delegate's signature returns void, but a native
            /// exception from this call is rethrown through exc.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __args = stackalloc void*[1];
                // The managed IAsyncResult from BeginInvoke is converted back to the native
                // pointer it wraps, so the native EndInvoke receives the same object its
                // BeginInvoke produced.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object and creates no native object, so the
            /// pointer must already refer to an instance of this delegate type.
            /// </summary>
            public DebugLogDelegate(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Lets a managed Action&lt;string&gt; be passed wherever a DebugLogDelegate is
            /// expected, for example straight into SetLogFunc. ConvertDelegate builds the native
            /// delegate whose invocation calls back into the managed action.
            /// </summary>
            public static implicit operator DebugLogDelegate(System.Action<string> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<DebugLogDelegate>(d);
            /// <summary>
            /// Combines both delegates on the native side and casts the result back to this type.
            /// For example, combining logger A with logger B yields one delegate that calls A and
            /// then B with the same string.
            /// </summary>
            public static DebugLogDelegate operator +(DebugLogDelegate c, DebugLogDelegate d) => Il2CppSystem.Delegate.Combine(c, d).Cast<DebugLogDelegate>();
            /// <summary>
            /// Removes d from c's invocation list. For example, removing B from A+B leaves A, while
            /// removing B from a delegate that holds only B leaves nothing.
            /// </summary>
            public static DebugLogDelegate operator -(DebugLogDelegate c, DebugLogDelegate d) {
                var del = Il2CppSystem.Delegate.Remove(c, d);
                // Delegate.Remove yields null when no target remains, so the cast is skipped and
                // null is returned for that case.
                return del == null ? null : del.Cast<DebugLogDelegate>();
            }
        }

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        /// <summary>
        /// One pointer field per native method of Lib. The name segment after Static spells the
        /// return type and then the parameter types, as the wrappers confirm: GetCursorX returns
        /// int with no parameters, and SetLogFunc returns void and takes one DebugLogDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Public_Static_Void_0;
        /// <summary>
        /// SetDebugMode is named as taking a DebugMode value, and SetLogFunc and SetErrorFunc as
        /// taking a DebugLogDelegate; the latter two are the entry points the delegate type exists
        /// for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDebugMode_Public_Static_Void_DebugMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLogFunc_Public_Static_Void_DebugLogDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetErrorFunc_Public_Static_Void_DebugLogDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRenderEventFunc_Public_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMessageCount_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMessages_Internal_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearMessages_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExcludeRemovedWindowEvents_Private_Static_Void_0;
        /// <summary>
        /// By their names, these window queries take an Int32 as their first parameter. Their
        /// results range over Boolean, IntPtr and Int32, and the name of each shows which one it
        /// returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckWindowExistence_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowHandle_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowParentId_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowOwnerHandle_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowParentHandle_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowInstance_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowProcessId_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowThreadId_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestUpdateWindowTitle_Public_Static_Void_Int32_0;
        /// <summary>
        /// RequestCaptureWindow and StartCaptureWindow are named with an Int32 and a
        /// CapturePriority parameter, while RequestCaptureIcon and StopCaptureWindow take the Int32
        /// alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestCaptureWindow_Public_Static_Void_Int32_CapturePriority_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestCaptureIcon_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartCaptureWindow_Public_Static_Void_Int32_CapturePriority_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopCaptureWindow_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowX_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowY_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowWidth_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowHeight_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowZOrder_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowBuffer_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowTextureWidth_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowTextureHeight_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowTextureOffsetX_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowTextureOffsetY_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowIconWidth_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowIconHeight_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowTitleLength_Private_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowTitle_Internal_Private_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowClassNameLength_Private_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowClassName_Internal_Private_Static_IntPtr_Int32_0;
        /// <summary>
        /// The texture pointers come as get and set pairs for the window texture and the icon
        /// texture. Each setter is named as taking the Int32 and an IntPtr, and each getter as
        /// returning an IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowTexturePtr_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWindowTexturePtr_Public_Static_Void_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowIconTexturePtr_Public_Static_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWindowIconTexturePtr_Public_Static_Void_Int32_IntPtr_0;
        /// <summary>
        /// CaptureMode has a getter and a setter, and so does the cursor-draw flag below it. The
        /// setters take the Int32 followed by the value, and the getters return the value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowCaptureMode_Public_Static_CaptureMode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWindowCaptureMode_Public_Static_Void_Int32_CaptureMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowCursorDraw_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWindowCursorDraw_Public_Static_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindow_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowVisible_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAltTabWindow_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDesktop_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowEnabled_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowUnicode_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowZoomed_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowIconic_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowHungUp_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowTouchable_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsApplicationFrameWindow_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowUWP_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowBackground_Public_Static_Boolean_Int32_0;
        /// <summary>
        /// Named as returning a Color32 by value from three Int32 parameters. Value-type results
        /// like this come back boxed from il2cpp_runtime_invoke, as the Point in GetCursorPosition
        /// does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowPixel_Public_Static_Color32_Int32_Int32_Int32_0;
        /// <summary>
        /// An internal variant whose name lists an IntPtr among its Int32 parameters and a Boolean
        /// result. Together with the two public GetWindowPixels overloads at the end of the list,
        /// it makes three distinct native methods, each with its own field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowPixels_Internal_Private_Static_Boolean_Int32_IntPtr_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestCaptureCursor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCursorPosition_Public_Static_Point_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowIdFromPoint_Public_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowIdUnderCursor_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCursorX_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCursorY_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCursorWidth_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCursorHeight_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCursorTexturePtr_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenX_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenY_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenWidth_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenHeight_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowsGraphicsCaptureSupported_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWindowsGraphicsCaptureCursorCaptureEnabledApiSupported_Public_Static_Boolean_0;
        /// <summary>
        /// The last entries are named with Il2CppStructArray and String results. GetMessages
        /// further down wraps such an array result through the object pool rather than unboxing it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMessages_Public_Static_Il2CppStructArray_1_Message_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowTitle_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowClassName_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowPixels_Public_Static_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWindowPixels_Public_Static_Boolean_Int32_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// Runs once before a static member of Lib is first used. Its steps must keep this order:
        /// class pointer, class initialisation, then the field and method lookups, which are all
        /// scoped to that class pointer.
        /// </summary>
        static Lib() {
            // Finds the native class by assembly file, namespace and class name.
            // DebugLogDelegate's static constructor also reads this stored pointer to find its
            // nested type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("uWindowCapture.Runtime.dll", "uWindowCapture", "Lib");
            // Runs the native class's own static initialisation, so its static field, read through
            // name, holds its initial value before any managed access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr);
            // The field is found by name while the methods are found by token, so renaming the
            // native field would break this lookup even if every token still matched.
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, "name");
            // The tokens rise by one per line, in field declaration order, up to the last
            // assignment here, and the delegate's four tokens continue the run. Inserting or
            // moving a line therefore means checking each token against its field by hand.
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_Finalize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_SetDebugMode_Public_Static_Void_DebugMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_SetLogFunc_Public_Static_Void_DebugLogDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_SetErrorFunc_Public_Static_Void_DebugLogDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_GetRenderEventFunc_Public_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_Update_Public_Static_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_GetMessageCount_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_GetMessages_Internal_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_ClearMessages_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_ExcludeRemovedWindowEvents_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_CheckWindowExistence_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_GetWindowHandle_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_GetWindowParentId_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_GetWindowOwnerHandle_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_GetWindowParentHandle_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_GetWindowInstance_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetWindowProcessId_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_GetWindowThreadId_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_RequestUpdateWindowTitle_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_RequestCaptureWindow_Public_Static_Void_Int32_CapturePriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_RequestCaptureIcon_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_StartCaptureWindow_Public_Static_Void_Int32_CapturePriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_StopCaptureWindow_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_GetWindowX_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_GetWindowY_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_GetWindowWidth_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_GetWindowHeight_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetWindowZOrder_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_GetWindowBuffer_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_GetWindowTextureWidth_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_GetWindowTextureHeight_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_GetWindowTextureOffsetX_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_GetWindowTextureOffsetY_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_GetWindowIconWidth_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_GetWindowIconHeight_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_GetWindowTitleLength_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_GetWindowTitle_Internal_Private_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_GetWindowClassNameLength_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_GetWindowClassName_Internal_Private_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_GetWindowTexturePtr_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_SetWindowTexturePtr_Public_Static_Void_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_GetWindowIconTexturePtr_Public_Static_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_SetWindowIconTexturePtr_Public_Static_Void_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_GetWindowCaptureMode_Public_Static_CaptureMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_SetWindowCaptureMode_Public_Static_Void_Int32_CaptureMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_GetWindowCursorDraw_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_SetWindowCursorDraw_Public_Static_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_IsWindow_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_IsWindowVisible_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_IsAltTabWindow_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_IsDesktop_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_IsWindowEnabled_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_IsWindowUnicode_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_IsWindowZoomed_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_IsWindowIconic_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_IsWindowHungUp_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_IsWindowTouchable_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_IsApplicationFrameWindow_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_IsWindowUWP_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_IsWindowBackground_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_GetWindowPixel_Public_Static_Color32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_GetWindowPixels_Internal_Private_Static_Boolean_Int32_IntPtr_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_RequestCaptureCursor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_GetCursorPosition_Public_Static_Point_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_GetWindowIdFromPoint_Public_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_GetWindowIdUnderCursor_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_GetCursorX_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_GetCursorY_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_GetCursorWidth_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_GetCursorHeight_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_SetCursorTexturePtr_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_GetScreenX_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_GetScreenY_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_GetScreenWidth_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_GetScreenHeight_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_IsWindowsGraphicsCaptureSupported_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_IsWindowsGraphicsCaptureCursorCaptureEnabledApiSupported_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_GetMessages_Public_Static_Il2CppStructArray_1_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_GetWindowTitle_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_GetWindowClassName_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_GetWindowPixels_Public_Static_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_GetWindowPixels_Public_Static_Boolean_Int32_Il2CppStructArray_1_Color32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Lib>.NativeClassPtr, 100663414);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. Lib is abstract, so this constructor is reached
        /// only through a derived wrapper.
        /// </summary>
        public Lib (IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Calls the native Initialize with no arguments. Nothing in this class calls it, so any
        /// ordering it needs against the other calls is left to the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963865, XrefRangeEnd = 963867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void Initialize()
        {
            IntPtr exc = default;
            // IntPtr.Zero as the instance marks a static call, and the null argument array matches
            // a method with no parameters. Every static wrapper of Lib passes IntPtr.Zero this
            // way.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native static Finalize with no arguments and no receiver. It runs only when a
        /// caller invokes it explicitly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963867, XrefRangeEnd = 963869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void Finalize()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads and writes the native static field through its field handle. Each get builds a
        /// managed string from the native one currently stored in the field.
        /// </summary>
        public static unsafe string name { get {
            IntPtr value;
            // The native field holds a string object pointer, so its pointer-sized value is copied
            // into the local by address and then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        } set {
            // Converts the managed value into a native string first and passes that pointer to the
            // static field setter, so the native field ends up referring to the native string
            // rather than to the managed one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_name, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        } }
        
        /// <summary>
        /// Registers a delegate with the native SetLogFunc. Combined with the implicit conversion,
        /// a caller can pass an Action&lt;string&gt; directly, for example SetLogFunc(msg =&gt;
        /// ...).
        /// </summary>
        [CachedScanResults(RefRangeStart = 963873, RefRangeEnd = 963875, XrefRangeStart = 963871, XrefRangeEnd = 963873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe void SetLogFunc(DebugLogDelegate func)
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            // The delegate goes into the slot as its native object pointer, the same slot form
            // Invoke uses for its string argument.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLogFunc_Public_Static_Void_DebugLogDelegate_0, IntPtr.Zero, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as SetLogFunc but targets the native SetErrorFunc, so one callback can serve
        /// both, or each can get its own delegate.
        /// </summary>
        [CachedScanResults(RefRangeStart = 963877, RefRangeEnd = 963879, XrefRangeStart = 963875, XrefRangeEnd = 963877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe void SetErrorFunc(DebugLogDelegate func)
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetErrorFunc_Public_Static_Void_DebugLogDelegate_0, IntPtr.Zero, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the pointer-sized value that the native GetRenderEventFunc produces. The IntPtr
        /// comes back boxed and is copied out of the box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963879, XrefRangeEnd = 963881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe IntPtr GetRenderEventFunc()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderEventFunc_Public_Static_IntPtr_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the boxed result, and
            // the dereference copies that IntPtr out. This must follow the exception check,
            // because after a native exception there is no result to unbox.
            return *(IntPtr*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Returns the native message count as an int. For example, a native count of 3 arrives as
        /// a boxed Int32 whose four bytes are copied out as 3.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963883, XrefRangeEnd = 963885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetMessageCount()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessageCount_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Returns the raw pointer that the native GetMessages_Internal produces, unboxed from an
        /// IntPtr box. GetMessages further down calls a separate native method and returns a
        /// managed array wrapper instead.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963885, XrefRangeEnd = 963887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe IntPtr GetMessages_Internal()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessages_Internal_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Calls the native ClearMessages. Nothing in this class orders it against GetMessages or
        /// GetMessageCount, so any required sequence is up to the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963887, XrefRangeEnd = 963889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void ClearMessages()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMessages_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native ExcludeRemovedWindowEvents, which takes no arguments and returns
        /// nothing. Only a native exception is reported back, through exc.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963889, XrefRangeEnd = 963891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void ExcludeRemovedWindowEvents()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcludeRemovedWindowEvents_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native RequestCaptureCursor with no window id. The cursor size and position
        /// are read separately through the getters below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void RequestCaptureCursor()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestCaptureCursor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the cursor position as a managed Point struct copied out of the boxed native
        /// result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 964001, RefRangeEnd = 964002, XrefRangeStart = 963999, XrefRangeEnd = 964001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe Point GetCursorPosition()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorPosition_Public_Static_Point_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bytes are reinterpreted as Point, so the managed Point must have the same
            // field layout as the native one. Otherwise its fields would be read from the wrong
            // offsets.
            return *(Point*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Returns an int window id unboxed from the native result; a boxed 42, for example,
        /// arrives as 42. By their names, the per-window native methods take this same kind of
        /// Int32.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964004, XrefRangeEnd = 964006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetWindowIdUnderCursor()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowIdUnderCursor_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// GetCursorX and GetCursorY each fetch one coordinate with its own native call, so reading
        /// both costs two calls, while GetCursorPosition returns both from one call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetCursorX()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorX_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetCursorY()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorY_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// GetCursorWidth and GetCursorHeight read the cursor's size the same way, one boxed Int32
        /// per call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetCursorWidth()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorWidth_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetCursorHeight()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorHeight_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// The four screen getters follow the cursor getters' pattern: no arguments, one boxed
        /// Int32 each, copied out after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964008, XrefRangeEnd = 964010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetScreenX()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenX_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964010, XrefRangeEnd = 964012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetScreenY()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenY_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964012, XrefRangeEnd = 964014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetScreenWidth()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenWidth_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964014, XrefRangeEnd = 964016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int GetScreenHeight()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenHeight_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Returns a bool copied from the boxed native Boolean, reporting whether the native side
        /// supports Windows Graphics Capture.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964016, XrefRangeEnd = 964018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe bool IsWindowsGraphicsCaptureSupported()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWindowsGraphicsCaptureSupported_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The C# bool is one byte wide, so the dereference reads the single byte of the boxed
            // Boolean.
            return *(bool*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Uses the same unboxing as IsWindowsGraphicsCaptureSupported for the narrower question in
        /// its name. Each check is a separate native call, and no result is cached.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964018, XrefRangeEnd = 964020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe bool IsWindowsGraphicsCaptureCursorCaptureEnabledApiSupported()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWindowsGraphicsCaptureCursorCaptureEnabledApiSupported_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)  IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Returns the native message array wrapped as Il2CppStructArray&lt;Message&gt;, whose
        /// elements are Message values stored inline in the native array rather than object
        /// references.
        /// </summary>
        [CachedScanResults(RefRangeStart = 964053, RefRangeEnd = 964054, XrefRangeStart = 964020, XrefRangeEnd = 964053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Message> GetMessages()
        {
            IntPtr exc = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessages_Public_Static_Il2CppStructArray_1_Message_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An array is a reference result, so it is not unboxed. A zero pointer becomes null,
            // and otherwise the object pool wraps the native array pointer; a zero-length native
            // array still yields a non-null wrapper of length 0.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Message>>(___ret);
        }
    }
}
