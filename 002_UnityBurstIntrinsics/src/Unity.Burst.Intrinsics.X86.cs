/*
 * Exposes x86 SIMD operations on the 128-bit v128 type to managed code by forwarding each call
 * into the IL2CPP runtime rather than computing anything in C#. Each wrapper packs its arguments
 * into an array of pointers, calls il2cpp_runtime_invoke with a static native method handle, turns
 * any native exception into a managed throw, and then copies the boxed v128 result out. The nested
 * Sse and Sse2 classes derive from Il2CppSystem.Object and share these static handles across all
 * calls, so a handle must hold valid method info before its wrapper first runs. Field names spell
 * out the operation, its return type and its parameter types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86: Il2CppSystem.Object
    {
        public abstract partial class Sse: Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handle for loadu_ps, passed as the first argument of
            /// il2cpp_runtime_invoke. It is static readonly, so it is set once per type and shared
            /// by every call. The suffix reads as return type then parameters: v128 is returned and
            /// ptr_Void is a single void* parameter, which matches the wrapper's signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// Handle for setzero_ps; the name ends right after the v128 return type, so the native
            /// method takes no parameters and its wrapper passes a null argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
            /// <summary>
            /// Handle for loadu_si16. It has the same return and parameter shape as loadu_ps, so
            /// only the handle differs between the two wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// Handle for loadu_si64. Again v128 is returned from a single void*, so the wrapper
            /// follows the same pattern as loadu_ps with only this handle swapped in.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;

            /// <summary>
            /// Forwards an unaligned load through the runtime. The pointer is only copied and
            /// handed on, never dereferenced here, so no null or alignment check happens in C#;
            /// whatever the native method does with it decides the outcome. Calls are synchronous:
            /// the result is read back before returning.
            /// </summary>
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 152853, RefRangeEnd = 152866, XrefRangeStart = 152853, XrefRangeEnd = 152866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe v128 loadu_ps(void* ptr)
            {
                // Starts at zero so that a nonzero value after the invoke can only mean the
                // runtime stored an exception object through the out parameter.
                var il2cppException = default(IntPtr);
                // Copies the argument into a local so its address can be taken and handed to the
                // runtime as the argument array.
                var ptrLocal0 = ptr;
                // The address of the single local doubles as a one-element void** array: reading
                // element 0 yields ptrLocal0, which is the caller's pointer value itself. A second
                // argument would need a real array, as this trick only covers one slot.
                var ptrLocalPtr0 = (IntPtr) (&ptrLocal0);
                // The instance is IntPtr.Zero because the target is static. The returned pointer
                // refers to a boxed object holding the v128 value, not to the value itself.
                var mRetPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**) ptrLocalPtr0, out il2cppException);
                // Must run before the unbox below. If the native call reported an exception, this
                // throws, so the unbox is reached only when the invoke completed without one.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox yields a pointer to the boxed payload, and the dereference
                // copies the 16-byte v128 into a managed value. This way the caller never keeps a
                // pointer into the runtime-owned box.
                return *(v128*) IL2CPP.il2cpp_object_unbox(mRetPtr);
            }

            /// <summary>
            /// Returns a v128 obtained by invoking the native setzero_ps with no arguments. Its
            /// control flow is the same as loadu_ps without any argument packing.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 152866, RefRangeEnd = 152869, XrefRangeStart = 152866, XrefRangeEnd = 152869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe v128 setzero_ps()
            {
                // Zero until the runtime writes an exception pointer, exactly as in loadu_ps.
                var il2cppException = default(IntPtr);
                // A null argument array is enough here because the handle's signature lists no
                // parameters, so the runtime has no slot to read.
                void** var_params = null;
                // IntPtr.Zero again stands in for the missing instance of a static method.
                var mRetPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, var_params, out il2cppException);
                // Throws before the boxed result is touched if the native side failed.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Copies the 16-byte payload out of the box, so the returned v128 is independent
                // of the runtime object.
                return *(v128*) IL2CPP.il2cpp_object_unbox(mRetPtr);
            }

            /// <summary>
            /// Same single-pointer forwarding as loadu_ps but aimed at the loadu_si16 handle. The
            /// pointer is passed through untouched, so any rule on how many bytes it must cover
            /// belongs to the native method.
            /// </summary>
            [CallerCount(0)]
            public static unsafe v128 loadu_si16(void* mem_addr)
            {
                // Exception slot, left at zero unless the invoke fails.
                var il2cppException = default(IntPtr);
                // Local copy of mem_addr whose address becomes the argument array.
                var mem_addrLocal0 = mem_addr;
                // As in loadu_ps, element 0 of this one-slot array reads back as mem_addr itself.
                var mem_addrLocalPtr0 = (IntPtr) (&mem_addrLocal0);
                // Static call, so there is no instance pointer; the result comes back boxed.
                var mRetPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**) mem_addrLocalPtr0, out il2cppException);
                // Raises the runtime's exception, if any, before any use of mRetPtr.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxes and copies the v128 result into managed memory.
                return *(v128*) IL2CPP.il2cpp_object_unbox(mRetPtr);
            }

            /// <summary>
            /// Forwards to the loadu_si64 handle with the same one-argument packing; only the
            /// handle differs from loadu_si16.
            /// </summary>
            [CallerCount(0)]
            public static unsafe v128 loadu_si64(void* mem_addr)
            {
                // Exception slot, zero unless the runtime reports a failure.
                var il2cppException = default(IntPtr);
                // Local copy so a stable address exists for the argument array.
                var mem_addrLocal0 = mem_addr;
                // The address of the local serves as a one-element array whose element 0 is
                // mem_addr.
                var mem_addrLocalPtr0 = (IntPtr) (&mem_addrLocal0);
                // Runs the native method statically and returns a pointer to a boxed v128.
                var mRetPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**) mem_addrLocalPtr0, out il2cppException);
                // Ensures a failed call surfaces as a managed exception instead of an unbox of an
                // invalid result.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Copies the unboxed 16 bytes into the returned value.
                return *(v128*) IL2CPP.il2cpp_object_unbox(mRetPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The base constructor takes ownership of
            /// tracking it, and no native allocation happens here.
            /// </summary>
            public Sse(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract partial class Sse2: Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for a static property getter: get_ marks the accessor and Boolean is its
            /// return type, with no parameters following.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
            /// <summary>
            /// Handle for SHUFFLE2, which returns Int32 and takes two Int32 values, so it maps
            /// integers to an integer with no v128 involved.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
            /// <summary>
            /// Stream handles return Void and take a pointer first. For stream_si32, ptr_Int32 is
            /// an int* destination and the trailing Int32 is the value to write.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
            /// <summary>
            /// The same shape widened to 64 bits: Void return, a long* destination and an Int64
            /// value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
            /// <summary>
            /// Takes a void* destination followed by a v128 value, so the whole 128-bit vector is
            /// the payload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Same signature as stream_pd, so a wrapper for it would differ only in the handle
            /// passed to the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Lane-wise arithmetic handles from here on take two v128 and return a v128. The epiN
            /// suffix in the operation name gives the lane width in bits, so 8 means sixteen lanes
            /// per 128-bit value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The adds and subs handles keep the same two-v128 signature as add and sub. The types
            /// alone do not separate them, so a wrapper picks the handle by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// madd_epi16 also takes and returns v128 values, so any change in lane width between
            /// input and output is not visible in the signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// sad_epu8 shares the plain two-v128 signature; only its native implementation defines
            /// how the lanes combine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Shift handles come in pairs. An "i" form such as slli_epi16 takes its count as an
            /// Int32, while the matching form without "i" takes the count in a second v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// bslli and bsrli take an Int32 count just like slli_si128 and srli_si128, so the
            /// signatures do not tell these handles apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Bitwise handles on whole 128-bit values take two v128 and return one, with no lane
            /// width in the name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Integer comparison handles return a v128 rather than a Boolean, so the outcome comes
            /// back as vector data for later masking or movemask.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Conversion handles differ in their scalar side. cvtsi32_sd takes a v128 plus an
            /// Int32, cvtsi32_si128 takes only an Int32, and cvtsi128_si32 reverses the direction
            /// to return Int32 from a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
            /// <summary>
            /// cvtsi64x_sd has exactly the same signature as cvtsi64_sd, yet each has its own
            /// handle, so the two names stay distinct entry points.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
            /// <summary>
            /// The set handles fill a v128 from scalars whose total is always 16 bytes: two Int64
            /// here, four Int32, eight Int16, or sixteen SByte on the following lines.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// The set1 handles take one scalar and return a v128, so a single value is the whole
            /// input.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
            /// <summary>
            /// The setr handles have the same parameter lists as their set counterparts; the names
            /// alone separate them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// Takes no parameters, like setzero_ps, so its wrapper would pass a null argument
            /// array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// extract_epi16 returns UInt16 from a v128 and an Int32 selector. insert_epi16 on the
            /// next line takes the v128, the value and the selector, all with Int32 as the scalar
            /// type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
            /// <summary>
            /// Returns an Int32 built from a single v128, so the result leaves vector form.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
            /// <summary>
            /// The shuffle handles take the v128 plus an Int32 control value, while the unpack
            /// handles that follow take two v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Floating-point handles come as sd and pd pairs with the same two-v128 signature,
            /// except sqrt_pd, which takes one v128 while sqrt_sd takes two.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Comparison handles for sd and pd return v128. The comi and ucomi handles further
            /// down return Int32 from two v128, giving a scalar result instead of a vector.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// Conversion handles between vector forms return v128, while cvtsd_si32, cvtsd_si64
            /// and their cvtt forms return Int32 or Int64, and cvtsd_f64 returns Double.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
            /// <summary>
            /// set_sd, set1_pd and set_pd1 share one signature, a single Double, yet each keeps a
            /// separate handle. set_pd and setr_pd take two Double values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// movemask_pd returns Int32 from a v128, and shuffle_pd adds an Int32 control value
            /// after its two v128 inputs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Memory handles split by direction. The loads take a void* and return v128, while the
            /// stores take a void* and a v128 and return Void, the same packing shape as stream_pd.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// clflush takes only a void* and returns nothing, so a wrapper would pass one pointer
            /// argument and would have no result to unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
        }
    }
}
