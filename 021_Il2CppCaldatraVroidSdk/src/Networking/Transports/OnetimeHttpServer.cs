/*
 * Exposes a native HTTP listener object and its ListenAsync state machine to managed code by
 * binding their fields and methods through the IL2CPP runtime. Each static constructor resolves
 * the native class first, then field handles by name and method handles by token, and every
 * accessor or call after that relies on those handles. Field properties read or write memory at
 * the native object's address plus the field offset, and reference fields are written through the
 * GC write barrier. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke,
 * rethrow any native exception and wrap the returned pointer through Il2CppObjectPool. The server
 * holds a Router and an HttpListener. ListenAsync takes a Uri and returns a Task driven by the
 * nested boxed state machine, whose bound helpers cover a listener's prefix collection, an awaited
 * HttpListenerContext, its request and response, encoding a string to bytes and the response
 * stream.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;

namespace Il2CppCaldatra.VroidSdk.Networking.Transports
{
  /// <summary>
  /// Managed wrapper over one native instance. The wrapped pointer is its only state and all field
  /// data lives in native memory, so two wrappers of the same pointer see the same _router and
  /// _listener values.
  /// </summary>
  public sealed class OnetimeHttpServer : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles, set once by the static constructor. The property accessors turn them
    /// into byte offsets on every access, so they must be resolved before any field is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__listener;
    private static readonly nint NativeFieldInfoPtr__router;
    /// <summary>
    /// Native method handles, each resolved from the class by metadata token in the static
    /// constructor. Each wrapper method below passes exactly one of these to il2cpp_runtime_invoke,
    /// so the token assigned to a handle decides which native method that wrapper runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Router_0;
    private static readonly nint NativeMethodInfoPtr_ListenAsync_Public_Virtual_Final_New_Task_Uri_0;
    private static readonly nint NativeMethodInfoPtr_Abort_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handles for the static helper methods of this class. Their wrappers below call them with a
    /// zero instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListener_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_HttpListener_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListener_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0;

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored first, because
    /// every later field and method lookup takes it as input. The lookups after it may come in any
    /// order.
    /// </summary>
    static OnetimeHttpServer()
    {
      Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Transports", "OnetimeHttpServer");
      // Runs the native class's own static setup before any native method bound below can be
      // called through this wrapper.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr);
      OnetimeHttpServer.NativeFieldInfoPtr__router = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, "_router");
      OnetimeHttpServer.NativeFieldInfoPtr__listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, "_listener");
      OnetimeHttpServer.NativeMethodInfoPtr__ctor_Public_Void_Router_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, 100663677);
      OnetimeHttpServer.NativeMethodInfoPtr_ListenAsync_Public_Virtual_Final_New_Task_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, 100663678);
      OnetimeHttpServer.NativeMethodInfoPtr_Abort_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, 100663679);
      OnetimeHttpServer.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, 100663680);
      OnetimeHttpServer.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListener_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, 100663681);
      OnetimeHttpServer.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_HttpListener_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, 100663682);
      OnetimeHttpServer.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListener_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, 100663683);
    }

    /// <summary>
    /// Reads the native _router slot at the object pointer plus the field offset: an object at 4096
    /// with offset 24 reads the pointer stored at 4120. A zero slot yields null and any other value
    /// yields a pooled Router wrapper.
    /// </summary>
    public unsafe Router _router{
      get {
        // The offset is asked from the runtime on each access rather than cached, so the read
        // follows the layout the native class reports.
        nint nNTR = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer.NativeFieldInfoPtr__router));
        nint num = *(nint*) nNTR;
        return num != 0 ? Il2CppObjectPool.Get<Router>(num) : (Router) null;
      }

      // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
      // native garbage collector tracks the new reference. Assigning null stores a zero pointer.
      set {
        nint pnt = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pnt, (nint) ((byte*) pnt + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer.NativeFieldInfoPtr__router)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same access rules as _router, for the native _listener slot. Reading it creates at most a
    /// managed wrapper and never a native listener.
    /// </summary>
    public unsafe HttpListener _listener{
      get {
        nint nNTR = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer.NativeFieldInfoPtr__listener));
        nint num = *(nint*) nNTR;
        return num != 0 ? Il2CppObjectPool.Get<HttpListener>(num) : (HttpListener) null;
      }

      // The setter only replaces the reference through the barrier. It does not stop or release
      // the listener that was stored before.
      set {
        nint pnt = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pnt, (nint) ((byte*) pnt + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer.NativeFieldInfoPtr__listener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Construction happens in two steps. The chained pointer constructor first allocates a native
    /// object with il2cpp_object_new and binds this wrapper to it without running native code. The
    /// body then runs the native constructor with router as its only argument. A null router is
    /// passed as a zero pointer, and if the native constructor throws, the object has already been
    /// allocated when the exception is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 316263, RefRangeStart = 316261, XrefRangeEnd = 316261, XrefRangeStart = 316258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnetimeHttpServer(Router router): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr))
    {
      nint c;
      // The argument array holds one pointer per parameter, and a reference-type argument is
      // passed as its native object pointer.
      nint* objPtr = stackalloc nint[1];
      *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) router);
      var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer.NativeMethodInfoPtr__ctor_Public_Void_Router_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out c);
      // A non-zero exception pointer from the native call becomes a thrown managed exception. With
      // zero, construction completes normally.
      Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Binds to an existing native object without calling any native constructor. The allocating
    /// constructor chains here, and Il2CppObjectPool uses this form when it wraps pointers returned
    /// by the methods below.
    /// </summary>
    public OnetimeHttpServer(nint pointer): base(pointer)
    {}

    /// <summary>
    /// Starts the native ListenAsync with url and returns its Task wrapper, or null if the native
    /// side returns a zero pointer. Only exceptions raised during the invoke itself are thrown
    /// here. Faults that occur after the native method suspends are kept in the returned Task, so
    /// callers must await or inspect it. This wrapper itself waits for nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316278, XrefRangeStart = 316263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ListenAsync(Il2CppSystem.Uri url)
    {
      // The result is discarded. The call only rejects a null wrapper before the argument array is
      // built, and the same check runs again on the invoke line.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint c;
      nint* objPtr = stackalloc nint[1];
      *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) url);
      // Instance methods pass the object pointer as the instance argument, whereas the static
      // wrappers further down pass IntPtr.Zero there.
      var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer.NativeMethodInfoPtr_ListenAsync_Public_Virtual_Final_New_Task_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out c);
      Il2CppException.RaiseExceptionIfNecessary(c);
      nint num = ptr;
      // The pool hands back a wrapper of the requested type, and a zero pointer is mapped to null
      // rather than wrapped.
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num) : (Il2CppSystem.Threading.Tasks.Task) null;
    }

    /// <summary>
    /// Calls the native Abort on this instance with no arguments. Nothing here reads or writes
    /// _listener or _router directly, so any effect on them comes only from the native method. Its
    /// exceptions are rethrown as managed ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316280, XrefRangeStart = 316278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Abort()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint c;
      // There are no parameters, so a null argument array is passed instead of a stack slot.
      void* objPtr = (void*) null;
      IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer.NativeMethodInfoPtr_Abort_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out c);
      Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Calls a parameterless static native method. The invoke returns the bool inside a boxed
    /// object, so the result is read through il2cpp_object_unbox, which yields a pointer to the
    /// stored value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316281, XrefRangeStart = 316280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_CompilerControlled_Static_Boolean_PDM_0()
    {
      nint c;
      void* objPtr = (void*) null;
      nint num = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
      Il2CppException.RaiseExceptionIfNecessary(c);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Calls a parameterless static native method and wraps its HttpListener result. Reference
    /// results come back unboxed, so the raw pointer is wrapped directly and zero becomes null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316285, XrefRangeStart = 316281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe HttpListener Method_CompilerControlled_Static_HttpListener_PDM_0()
    {
      nint c;
      void* objPtr = (void*) null;
      nint num = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListener_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
      Il2CppException.RaiseExceptionIfNecessary(c);
      nint num1 = num;
      return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<HttpListener>(num1) : (HttpListener) null;
    }

    /// <summary>
    /// Passes one HttpListener to a static native method and unboxes the bool it returns. A null
    /// listener is sent as a zero pointer, and the native side alone decides the outcome.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool Method_CompilerControlled_Static_Boolean_HttpListener_PDM_0(HttpListener A_0)
    {
      nint c;
      nint* objPtr = stackalloc nint[1];
      *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
      nint num = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_HttpListener_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
      Il2CppException.RaiseExceptionIfNecessary(c);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Static void call taking one HttpListener. There is no return value to convert, so only the
    /// exception check follows the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316287, XrefRangeStart = 316285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_CompilerControlled_Static_Void_HttpListener_PDM_0(HttpListener A_0)
    {
      nint c;
      nint* objPtr = stackalloc nint[1];
      *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
      IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListener_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
      Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Managed view of the boxed state machine that drives ListenAsync. The wrapper points at a
    /// native box, and its properties read and write fields inside that box. The native type is
    /// resolved as a nested type of OnetimeHttpServer, so the outer class pointer must already be
    /// set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Caldatra.VroidSdk.Networking.Transports.OnetimeHttpServer+<ListenAsync>d__3")]
    public sealed class _ListenAsync_d__3: Il2CppSystem.ValueType
    {
      /// <summary>
      /// Handles for the state machine's native fields, matched by their native names in the static
      /// constructor below.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___t__builder;
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeFieldInfoPtr_url;
      private static readonly nint NativeFieldInfoPtr__contextResponse_5__2;
      private static readonly nint NativeFieldInfoPtr___u__1;
      private static readonly nint NativeFieldInfoPtr___u__2;
      /// <summary>
      /// Method handles resolved by token. The instance wrappers pass the unboxed struct data with
      /// these handles, while the static helper wrappers pass a zero instance pointer.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerPrefixCollection_HttpListener_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_1;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Uri_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_Object_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListenerPrefixCollection_String_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListener_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_1_HttpListenerContext_HttpListener_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerRequest_HttpListenerContext_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerResponse_HttpListenerContext_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListenerResponse_Int32_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListenerResponse_String_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Stream_HttpListenerResponse_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0;
      private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_ConfiguredTaskAwaitable_Task_Boolean_PDM_0;

      /// <summary>
      /// Current step of the state machine, stored as a 32-bit int directly in the box. Fields that
      /// hold no reference are read and written in place, with no pool lookup and no write barrier.
      /// </summary>
      public unsafe int __1__state{
        get {
          var objPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___1__state));
          // The int comes straight from native memory, so it reflects the most recent MoveNext
          // step without any native call.
          return *(int*) objPtr;
        }

        set {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Returns the builder as a new boxed value made from the field's current bytes. There is no
      /// setter, so this property can be read but cannot replace the builder.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder{
        get {
          var objPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___t__builder));
          // il2cpp_value_box needs the struct's class pointer to build the box. The returned
          // wrapper points at that new box, not at this field.
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objPtr));
        }
      }

      /// <summary>
      /// The OnetimeHttpServer that started this run. Like the other reference fields, it is read
      /// as a pointer and written through the GC write barrier.
      /// </summary>
      public unsafe OnetimeHttpServer __4__this{
        get {
          nint nNTR = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___4__this));
          nint num = *(nint*) nNTR;
          return num != 0 ? Il2CppObjectPool.Get<OnetimeHttpServer>(num) : (OnetimeHttpServer) null;
        }

        set {
          nint pnt = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pnt, (nint) ((byte*) pnt + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The Uri passed to ListenAsync, kept in the box so that later steps can still use it after
      /// a resume.
      /// </summary>
      public unsafe Il2CppSystem.Uri url{
        get {
          nint nNTR = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr_url));
          nint num = *(nint*) nNTR;
          return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Uri>(num) : (Il2CppSystem.Uri) null;
        }

        set {
          nint pnt = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pnt, (nint) ((byte*) pnt + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr_url)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// HttpListenerResponse kept between steps. The slot stays zero until native code stores a
      /// response, and this getter returns that zero as null.
      /// </summary>
      public unsafe Il2CppSystem.Net.HttpListenerResponse _contextResponse_5__2{
        get {
          nint nNTR = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr__contextResponse_5__2));
          nint num = *(nint*) nNTR;
          return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Net.HttpListenerResponse>(num) : (Il2CppSystem.Net.HttpListenerResponse) null;
        }

        set {
          nint pnt = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pnt, (nint) ((byte*) pnt + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr__contextResponse_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Awaiter slot for the awaited HttpListenerContext task. Like the builder, it is boxed on
      /// each read and has no setter.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Net.HttpListenerContext>.ConfiguredTaskAwaiter __u__1{
        get {
          var objPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___u__1));
          return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Net.HttpListenerContext>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Net.HttpListenerContext>.ConfiguredTaskAwaiter>.NativeClassPtr, objPtr));
        }
      }

      /// <summary>
      /// Awaiter slot for the non-generic configured task, with the same read-only boxed access as
      /// the other awaiter.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2{
        get {
          var objPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___u__2));
          return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, objPtr));
        }
      }

      /// <summary>
      /// Resolves the nested native type from the outer class pointer, so OnetimeHttpServer's class
      /// must be bound before this runs. It then initialises the type and looks up fields by native
      /// name and methods by token. As in the outer static constructor, only the class pointer has
      /// to come first.
      /// </summary>
      static _ListenAsync_d__3()
      {
        Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnetimeHttpServer>.NativeClassPtr, "<ListenAsync>d__3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr);
        OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, "<>1__state");
        OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, "<>t__builder");
        OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, "<>4__this");
        OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, "url");
        OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr__contextResponse_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, "<contextResponse>5__2");
        OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, "<>u__1");
        OnetimeHttpServer._ListenAsync_d__3.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, "<>u__2");
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663684);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663685);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerPrefixCollection_HttpListener_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663686);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663687);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663688);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Uri_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663689);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663690);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListenerPrefixCollection_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663691);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListener_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663692);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_1_HttpListenerContext_HttpListener_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663693);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerRequest_HttpListenerContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663694);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerResponse_HttpListenerContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663695);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListenerResponse_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663696);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListenerResponse_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663697);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663698);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663699);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Stream_HttpListenerResponse_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663700);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_Stream_Il2CppStructArray_1_Byte_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663701);
        OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_ConfiguredTaskAwaitable_Task_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr, 100663702);
      }

      /// <summary>
      /// Wraps an existing native box without touching its contents.
      /// </summary>
      public _ListenAsync_d__3(nint pointer): base(pointer)
      {}

      /// <summary>
      /// Allocates a new native box of the state machine type through il2cpp_object_new. No native
      /// method runs on it here.
      /// </summary>
      public _ListenAsync_d__3(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnetimeHttpServer._ListenAsync_d__3>.NativeClassPtr))
      {}

      /// <summary>
      /// Advances the native state machine by one step. For a value type, the native method expects
      /// a pointer to the struct data rather than to the box, so the instance is passed through
      /// il2cpp_object_unbox. The step then updates the fields inside this wrapper's box, where the
      /// properties above read them back.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316173, XrefRangeStart = 316059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint c;
        void* objPtr = (void*) null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
      }

      /// <summary>
      /// Forwards stateMachine to the native SetStateMachine on the unboxed struct data, passing
      /// the instance the same way as MoveNext. A null argument is sent as a zero pointer.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316177, XrefRangeStart = 316173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
      }

      /// <summary>
      /// Static helper that takes an HttpListener and returns its HttpListenerPrefixCollection
      /// wrapper, or null for a zero result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316179, XrefRangeStart = 316177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe Il2CppSystem.Net.HttpListenerPrefixCollection Method_CompilerControlled_Static_HttpListenerPrefixCollection_HttpListener_PDM_0(Il2CppSystem.Net.HttpListener A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerPrefixCollection_HttpListener_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        nint num = ptr;
        return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Net.HttpListenerPrefixCollection>(num) : (Il2CppSystem.Net.HttpListenerPrefixCollection) null;
      }

      /// <summary>
      /// Static helper that maps a Uri to a string. The native string pointer is converted by
      /// Il2CppStringToManaged into a managed string.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe string Method_CompilerControlled_Static_String_Uri_PDM_0(Il2CppSystem.Uri A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        return IL2CPP.Il2CppStringToManaged(ptr);
      }

      /// <summary>
      /// Second Uri-to-string helper with the same marshalling. It differs from the previous one
      /// only in the native method handle it invokes.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe string Method_CompilerControlled_Static_String_Uri_PDM_1(Il2CppSystem.Uri A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_1, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        return IL2CPP.Il2CppStringToManaged(ptr);
      }

      /// <summary>
      /// Uri-to-int helper. As with the bool helpers, the int comes back boxed and is read through
      /// the unboxed data pointer.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe int Method_CompilerControlled_Static_Int32_Uri_PDM_0(Il2CppSystem.Uri A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Uri_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
      }

      /// <summary>
      /// Static helper that takes a string and three objects and returns a string. The arguments
      /// sit in consecutive pointer-sized slots, and in a 64-bit process sizeof(nint) is 8, so A_0
      /// goes at byte 0, A_1 at 8, A_2 at 16 and A_3 at 24. The managed string is converted to a
      /// native string first, and null objects become zero pointers.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe string Method_CompilerControlled_Static_String_String_Object_Object_Object_PDM_0(string A_0, Il2CppSystem.Object A_1, Il2CppSystem.Object A_2, Il2CppSystem.Object A_3)
      {
        nint c;
        // Four slots, one per parameter, in declaration order.
        nint* objPtr = stackalloc nint[4];
        *(nint*) objPtr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        *(nint*) ((nuint) objPtr + (nuint) 1 * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_1);
        *(nint*) ((nuint) objPtr + (nuint) 2 * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_2);
        *(nint*) ((nuint) objPtr + (nuint) 3 * (nuint) sizeof (nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_3);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_Object_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        return IL2CPP.Il2CppStringToManaged(ptr);
      }

      /// <summary>
      /// Passes a prefix collection and a string to a static native method that returns nothing.
      /// The string is converted to a native string and placed in slot 1, right after the
      /// collection pointer.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316181, XrefRangeStart = 316179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Method_CompilerControlled_Static_Void_HttpListenerPrefixCollection_String_PDM_0(Il2CppSystem.Net.HttpListenerPrefixCollection A_0, string A_1)
      {
        nint c;
        nint* objPtr = stackalloc nint[2];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        *(nint*) ((nuint) objPtr + (nuint) 1 * (nuint) sizeof (nint)) = IL2CPP.ManagedStringToIl2Cpp(A_1);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListenerPrefixCollection_String_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
      }

      /// <summary>
      /// Static void helper taking an HttpListener. It is bound to its own token, separate from the
      /// outer class's helper with the same name, so the two run different native methods.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316183, XrefRangeStart = 316181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Method_CompilerControlled_Static_Void_HttpListener_PDM_0(Il2CppSystem.Net.HttpListener A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListener_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
      }

      /// <summary>
      /// Static helper that returns the Task of HttpListenerContext for a listener. This wrapper
      /// only returns the task and leaves waiting on it to the caller.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316185, XrefRangeStart = 316183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.HttpListenerContext> Method_CompilerControlled_Static_Task_1_HttpListenerContext_HttpListener_PDM_0(Il2CppSystem.Net.HttpListener A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Task_1_HttpListenerContext_HttpListener_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        nint num = ptr;
        return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.HttpListenerContext>>(num) : (Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.HttpListenerContext>) null;
      }

      /// <summary>
      /// Static helper that returns the request of an HttpListenerContext, or null for a zero
      /// result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      public static unsafe Il2CppSystem.Net.HttpListenerRequest Method_CompilerControlled_Static_HttpListenerRequest_HttpListenerContext_0(Il2CppSystem.Net.HttpListenerContext A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerRequest_HttpListenerContext_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        nint num = ptr;
        return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Net.HttpListenerRequest>(num) : (Il2CppSystem.Net.HttpListenerRequest) null;
      }

      /// <summary>
      /// Static helper that returns the response of an HttpListenerContext. The state machine's
      /// _contextResponse_5__2 field holds a value of this same type.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(67)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 316252, RefRangeStart = 316185, XrefRangeEnd = 316185, XrefRangeStart = 316185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe Il2CppSystem.Net.HttpListenerResponse Method_CompilerControlled_Static_HttpListenerResponse_HttpListenerContext_0(Il2CppSystem.Net.HttpListenerContext A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpListenerResponse_HttpListenerContext_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        nint num = ptr;
        return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Net.HttpListenerResponse>(num) : (Il2CppSystem.Net.HttpListenerResponse) null;
      }

      /// <summary>
      /// Passes a response and a string to a static native method. The string is converted to a
      /// native string before the call.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316256, XrefRangeStart = 316254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Method_CompilerControlled_Static_Void_HttpListenerResponse_String_PDM_0(Il2CppSystem.Net.HttpListenerResponse A_0, string A_1)
      {
        nint c;
        nint* objPtr = stackalloc nint[2];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        *(nint*) ((nuint) objPtr + (nuint) 1 * (nuint) sizeof (nint)) = IL2CPP.ManagedStringToIl2Cpp(A_1);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_HttpListenerResponse_String_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
      }

      /// <summary>
      /// Parameterless static helper that returns an Encoding wrapper, or null if the native result
      /// is zero.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 313861, RefRangeStart = 313859, XrefRangeEnd = 313861, XrefRangeStart = 313859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe Il2CppSystem.Text.Encoding Method_CompilerControlled_Static_Encoding_0()
      {
        nint c;
        void* objPtr = (void*) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        nint num1 = num;
        return num1 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(num1) : (Il2CppSystem.Text.Encoding) null;
      }

      /// <summary>
      /// Static helper that turns an Encoding and a string into a byte array wrapper. The
      /// Il2CppStructArray keeps its bytes in native memory, and a zero result is returned as null.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(5)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 313867, RefRangeStart = 313862, XrefRangeEnd = 313867, XrefRangeStart = 313862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0(Il2CppSystem.Text.Encoding A_0, string A_1)
      {
        nint c;
        nint* objPtr = stackalloc nint[2];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        *(nint*) ((nuint) objPtr + (nuint) 1 * (nuint) sizeof (nint)) = IL2CPP.ManagedStringToIl2Cpp(A_1);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        nint num = ptr;
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num) : (Il2CppStructArray<byte>) null;
      }

      /// <summary>
      /// Static helper that returns the Stream of an HttpListenerResponse, or null for a zero
      /// result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 316258, XrefRangeStart = 316256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe Il2CppSystem.IO.Stream Method_CompilerControlled_Static_Stream_HttpListenerResponse_PDM_0(Il2CppSystem.Net.HttpListenerResponse A_0)
      {
        nint c;
        nint* objPtr = stackalloc nint[1];
        *(nint*) objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(OnetimeHttpServer._ListenAsync_d__3.NativeMethodInfoPtr_Method_CompilerControlled_Static_Stream_HttpListenerResponse_PDM_0, IntPtr.Zero, (void**) objPtr, out c);
        Il2CppException.RaiseExceptionIfNecessary(c);
        nint num = ptr;
        return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num) : (Il2CppSystem.IO.Stream) null;
      }
    }
  }
}
