/*
 * Declares the .NET bindings for the native library "protun" using the C calling convention. Those
 * bindings cover three object kinds addressed by 64-bit handles, buffers owned by the native side,
 * a family of async futures per return type, and the callback shapes that native code calls back
 * through. A static constructor runs before any member of this class is used. It checks the
 * library's contract version, then every exported signature checksum, and only then registers four
 * callback interfaces, throwing on the first mismatch. The delegate types and structs near the end
 * describe the layouts native code reads or calls through, so their signatures and field order are
 * part of the binary contract. Imports that take a ref call-status argument report native failures
 * through it instead of by throwing, and callers must inspect it after each such call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VelnoNo.ProTun.Generated
{
    internal static partial class _UniFFILib
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the first access to any static
        /// member, so every import below is reached only after these checks. If it throws, the
        /// runtime wraps the exception in a TypeInitializationException, and every later use of the
        /// class fails the same way. A mismatched library therefore makes the whole binding
        /// unusable for the process rather than failing a single call at random.
        /// </summary>
        static _UniFFILib()
        {
            // The overall contract is compared before any per-function checksum, because the
            // checksum exports are themselves part of that contract. A library built against a
            // different contract could disagree about how they are called.
            uniffiCheckContractApiVersion();
            // Throws on the first export whose checksum differs from the value these declarations
            // were written against. That catches a native library whose function signatures
            // changed even though its contract version still matches.
            uniffiCheckApiChecksums();
            // Callback registration comes only after both checks pass, so no callback table is
            // handed to a library whose contract or signatures differ. All four registrations run
            // here, before any caller can reach a constructor that accepts callback handles.
            UniffiCallbackInterfaceClientLogger.Register();
            UniffiCallbackInterfaceEventCallback.Register();
            UniffiCallbackInterfacePersistentCache.Register();
            UniffiCallbackInterfaceStateChangedCallback.Register();
        }

        /// <summary>
        /// Each import binds by name to an export of the library named protun, resolved by the
        /// platform loader, and is called with cdecl. LibraryImport emits the marshalling stub for
        /// each partial declaration, so parameter and return types must stay blittable. The
        /// returned handle is a second handle to the same native connection. Each handle, original
        /// or cloned, is released exactly once through free_connection.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_protun_fn_clone_connection(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Releases one connection handle. Using the handle after this, or freeing it twice, passes
        /// a stale value to native code.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_free_connection(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Takes the address of a struct shaped like UniffiVTableCallbackInterfaceClientLogger.
        /// Only an address crosses the boundary, so the memory behind it must not be moved by the
        /// garbage collector while native code may read it. The function pointers it holds must
        /// also stay callable.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_init_callback_vtable_clientlogger(nint vtable);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_init_callback_vtable_eventcallback(nint vtable);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_init_callback_vtable_persistentcache(nint vtable);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_init_callback_vtable_statechangedcallback(nint vtable);

        /// <summary>
        /// Connection methods take the object handle as ptr. The methods here with a void return
        /// report failure only through the status argument, so a caller that ignores it never sees
        /// a native error.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_debug_log(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_disconnect(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_disconnect_and_wait(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_invalidate_certificate(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Structured arguments such as this event cross as a RustBuffer holding the serialized
        /// value rather than as a .NET object. The same applies to the fork selector,
        /// packet-capture file, update, settings and peers arguments below.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_on_connectivity_change(ulong ptr, RustBuffer @event, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_provide_api_fork_selector(ulong ptr, RustBuffer forkSelectorInfo, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_request_local_agent_stats(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_request_stats(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_start_packet_capture(ulong ptr, RustBuffer pcapFile, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_stop_packet_capture(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_update(ulong ptr, RustBuffer update, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_update_local_agent_settings(ulong ptr, RustBuffer settings, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_connection_update_peers(ulong ptr, RustBuffer peers, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Operates on a protun object handle, not a connection handle. Both are plain ulong
        /// values, so the compiler cannot catch passing one where the other is expected.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_method_protun_delete_routes(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Same clone/free pairing as for connections, for protun handles: each handle returned
        /// here needs its own free_protun call.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_protun_fn_clone_protun(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_free_protun(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// The returned RustBuffer is allocated by the native side. After reading it, the caller
        /// returns it through ffi_protun_rustbuffer_free, not through any .NET allocator.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_protun_fn_method_windowsconnection_get_adapter_details(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Returns a connection handle for use with the connection methods above. It is released
        /// with free_connection, not free_windowsconnection.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_protun_fn_method_windowsconnection_get_connection(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// A boolean result crosses as sbyte. The list of custom DNS server addresses arrives
        /// serialized in a RustBuffer.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial sbyte uniffi_protun_fn_method_windowsconnection_set_dns(ulong ptr, RustBuffer customDnsServerIps, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// A boolean argument also crosses as sbyte, as isEnabled shows, so callers convert to and
        /// from bool around this call.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial sbyte uniffi_protun_fn_method_windowsconnection_set_ipv6(ulong ptr, sbyte isEnabled, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Windows connection handles follow the same rule as the other object kinds: every clone
        /// needs its own matching free.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_protun_fn_clone_windowsconnection(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_free_windowsconnection(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// The logger argument is a callback-interface handle, not an object handle. It refers to a
        /// ClientLogger implementation on the .NET side, which native code later reaches through
        /// the registered vtable. The returned value is a protun object handle.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_protun_fn_constructor_protun_initialize(RustBuffer logLevel, ulong loggerCallback, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// The three trailing handles are callback-interface handles, in the order state-change
        /// callback, event callback, cache. All three are ulong, so swapping them still compiles
        /// but routes native calls to the wrong implementation.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_protun_fn_constructor_windowsconnection_connect(RustBuffer connectionConfig, RustBuffer networkConfig, ulong clientStateChangeCallback, ulong eventCallback, ulong cache, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Takes the same level and logger arguments as protun initialize, but sets up logging
        /// without creating an object.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_protun_fn_func_init_logger(RustBuffer level, ulong logger, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// The rustbuffer functions let .NET code get buffers the native side can own and release.
        /// alloc requests a buffer of the given size in bytes.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer ffi_protun_rustbuffer_alloc(ulong size, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// ForeignBytes describes .NET-side memory for the duration of this call. That memory must
        /// stay pinned until the call returns.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer ffi_protun_rustbuffer_from_bytes(ForeignBytes bytes, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Every RustBuffer obtained from native code is returned here exactly once. Freeing twice,
        /// or freeing through another allocator, hands the native side memory it no longer tracks.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rustbuffer_free(RustBuffer buf, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Returns a buffer with room for at least the given additional bytes. Code should continue
        /// with the returned value, because buf may no longer describe the live allocation.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer ffi_protun_rustbuffer_reserve(RustBuffer buf, ulong additional, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// The futures come in one family per result type, each with four functions. poll takes a
        /// pointer to a UniffiRustFutureContinuationCallback and an opaque callbackData value. Once
        /// the continuation reports readiness, complete yields the value and status, and free
        /// releases the future exactly once. cancel abandons a future still in progress. Each
        /// function is only meaningful with a handle from the matching family.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_u8(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_u8(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_u8(ulong handle);

        /// <summary>
        /// Yields the byte result and writes any failure into the status. A zero return is
        /// indistinguishable from a failure until the status is checked.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial byte ffi_protun_rust_future_complete_u8(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_i8(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_i8(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_i8(ulong handle);

        /// <summary>
        /// The i8 family carries sbyte results, which is also how booleans cross this boundary
        /// elsewhere in this class.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial sbyte ffi_protun_rust_future_complete_i8(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_u16(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_u16(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_u16(ulong handle);

        /// <summary>
        /// The u16 family is identical in protocol to the others. Only the result width differs, so
        /// the family chosen must match the declared return type exactly.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort ffi_protun_rust_future_complete_u16(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_i16(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_i16(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_i16(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial short ffi_protun_rust_future_complete_i16(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_u32(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_u32(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_u32(ulong handle);

        /// <summary>
        /// Calling complete from the wrong width family, for example u32 for a u64 result, would
        /// read the future's result with the wrong size.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial uint ffi_protun_rust_future_complete_u32(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_i32(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_i32(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_i32(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial int ffi_protun_rust_future_complete_i32(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_u64(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_u64(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_u64(ulong handle);

        /// <summary>
        /// The u64 family also suits results that are themselves object handles, since those cross
        /// as ulong.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ulong ffi_protun_rust_future_complete_u64(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_i64(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_i64(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_i64(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial long ffi_protun_rust_future_complete_i64(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_f32(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_f32(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_f32(ulong handle);

        /// <summary>
        /// The floating-point families follow the same poll, complete, free order as the integer
        /// ones.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial float ffi_protun_rust_future_complete_f32(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_f64(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_f64(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_f64(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial double ffi_protun_rust_future_complete_f64(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_rust_buffer(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_rust_buffer(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_rust_buffer(ulong handle);

        /// <summary>
        /// A RustBuffer from this complete call is owned by the caller and goes back through
        /// ffi_protun_rustbuffer_free after it is read.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer ffi_protun_rust_future_complete_rust_buffer(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Void futures still follow poll, then complete, then free. complete is the only place
        /// their failure status surfaces.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_poll_void(ulong handle, nint callback, ulong callbackData);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_cancel_void(ulong handle);

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_free_void(ulong handle);

        /// <summary>
        /// Must still be called even though nothing is returned, or an error raised by the native
        /// operation is never observed.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial void ffi_protun_rust_future_complete_void(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Checksum exports take no arguments and no status. Each returns a 16-bit value that
        /// uniffiCheckApiChecksums compares against a fixed constant.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_func_init_logger();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_clientlogger_log();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_eventcallback_on_event();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_debug_log();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_disconnect();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_disconnect_and_wait();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_invalidate_certificate();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_on_connectivity_change();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_provide_api_fork_selector();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_request_local_agent_stats();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_request_stats();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_start_packet_capture();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_stop_packet_capture();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_update();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_update_local_agent_settings();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_connection_update_peers();

        /// <summary>
        /// The callback-interface methods have checksums too, because native code calls into .NET
        /// through them. A drift there would make native callers and the delegates below disagree.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_persistentcache_put();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_persistentcache_get();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_persistentcache_remove();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_persistentcache_clear_all();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_protun_delete_routes();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_statechangedcallback_on_state_changed();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_windowsconnection_get_adapter_details();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_windowsconnection_get_connection();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_windowsconnection_set_dns();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_method_windowsconnection_set_ipv6();

        /// <summary>
        /// Constructors carry their own checksums, separate from the methods of the objects they
        /// create.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_constructor_protun_initialize();

        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial ushort uniffi_protun_checksum_constructor_windowsconnection_connect();

        /// <summary>
        /// Returns the contract version that uniffiCheckContractApiVersion compares against its
        /// expected value.
        /// </summary>
        [LibraryImport("protun")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static partial uint ffi_protun_uniffi_contract_version();

        /// <summary>
        /// Throws before any other native call if the library was built for a different contract.
        /// </summary>
        private static void uniffiCheckContractApiVersion()
        {
            // Get the scaffolding contract version by calling the into the dylib
            var scaffolding_contract_version = ffi_protun_uniffi_contract_version();
            // For example, a library reporting 29 here throws UniffiContractVersionException with
            // a message saying 30 was expected and 29 returned. The checksum checks never run in
            // that case.
            if (30u != scaffolding_contract_version)
            {
                throw new UniffiContractVersionException($"VelnoNo.ProTun.Generated: uniffi bindings expected version `30`, library returned `{scaffolding_contract_version}`");
            }
        }

        /// <summary>
        /// Each brace-scoped block calls one checksum export and compares the result with a fixed
        /// constant; the scoping lets every block reuse the name checksum. The first mismatch
        /// throws, and later blocks are not evaluated. Each of the checksum imports declared above
        /// is checked exactly once, though not in declaration order. That order affects only which
        /// mismatch gets reported when several differ.
        /// </summary>
        private static void uniffiCheckApiChecksums()
        {
            {
                var checksum = uniffi_protun_checksum_func_init_logger();
                // If the library returned 64854 here, the exception would name this export and
                // report 64855 expected and 64854 returned. No vtable would then be registered.
                if (checksum != 64855)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_func_init_logger` checksum `64855`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_debug_log();
                // Connection method checksums follow, one per connection import. Adding a
                // connection import without a matching check here would leave that signature
                // unverified at startup.
                if (checksum != 59164)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_debug_log` checksum `59164`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_disconnect();
                if (checksum != 59985)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_disconnect` checksum `59985`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_disconnect_and_wait();
                if (checksum != 30050)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_disconnect_and_wait` checksum `30050`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_invalidate_certificate();
                if (checksum != 53820)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_invalidate_certificate` checksum `53820`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_on_connectivity_change();
                if (checksum != 18035)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_on_connectivity_change` checksum `18035`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_provide_api_fork_selector();
                if (checksum != 48729)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_provide_api_fork_selector` checksum `48729`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_request_local_agent_stats();
                if (checksum != 17038)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_request_local_agent_stats` checksum `17038`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_request_stats();
                if (checksum != 51114)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_request_stats` checksum `51114`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_start_packet_capture();
                if (checksum != 64128)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_start_packet_capture` checksum `64128`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_stop_packet_capture();
                if (checksum != 31178)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_stop_packet_capture` checksum `31178`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_update();
                if (checksum != 9238)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_update` checksum `9238`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_update_local_agent_settings();
                if (checksum != 44307)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_update_local_agent_settings` checksum `44307`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_connection_update_peers();
                if (checksum != 28742)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_connection_update_peers` checksum `28742`, library returned `{checksum}`");
                }
            }
            {
                // The protun method is checked separately from the connection methods, matching
                // its separate handle family.
                var checksum = uniffi_protun_checksum_method_protun_delete_routes();
                if (checksum != 15330)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_protun_delete_routes` checksum `15330`, library returned `{checksum}`");
                }
            }
            {
                // The Windows connection methods are checked here, including the two with sbyte
                // boolean results.
                var checksum = uniffi_protun_checksum_method_windowsconnection_get_adapter_details();
                if (checksum != 53453)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_windowsconnection_get_adapter_details` checksum `53453`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_windowsconnection_get_connection();
                if (checksum != 17243)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_windowsconnection_get_connection` checksum `17243`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_windowsconnection_set_dns();
                if (checksum != 35987)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_windowsconnection_set_dns` checksum `35987`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_windowsconnection_set_ipv6();
                if (checksum != 33074)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_windowsconnection_set_ipv6` checksum `33074`, library returned `{checksum}`");
                }
            }
            {
                // Both constructors are checked before any callback interface. Every check must
                // still pass before the constructor returns, so this order changes nothing but the
                // reported failure.
                var checksum = uniffi_protun_checksum_constructor_protun_initialize();
                if (checksum != 38376)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_constructor_protun_initialize` checksum `38376`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_constructor_windowsconnection_connect();
                if (checksum != 19342)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_constructor_windowsconnection_connect` checksum `19342`, library returned `{checksum}`");
                }
            }
            {
                // Checks on the callback-interface methods begin here. They guard the delegate
                // signatures below, which native code assumes when it calls through the registered
                // tables.
                var checksum = uniffi_protun_checksum_method_eventcallback_on_event();
                if (checksum != 6829)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_eventcallback_on_event` checksum `6829`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_persistentcache_put();
                if (checksum != 25467)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_persistentcache_put` checksum `25467`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_persistentcache_get();
                if (checksum != 14092)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_persistentcache_get` checksum `14092`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_persistentcache_remove();
                if (checksum != 1941)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_persistentcache_remove` checksum `1941`, library returned `{checksum}`");
                }
            }
            {
                var checksum = uniffi_protun_checksum_method_persistentcache_clear_all();
                if (checksum != 32961)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_persistentcache_clear_all` checksum `32961`, library returned `{checksum}`");
                }
            }
            {
                // The state-change callback check guards the signature of
                // UniffiCallbackInterfaceStateChangedCallbackMethod0.
                var checksum = uniffi_protun_checksum_method_statechangedcallback_on_state_changed();
                if (checksum != 59516)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_statechangedcallback_on_state_changed` checksum `59516`, library returned `{checksum}`");
                }
            }
            {
                // The logger method check runs last. A mismatch in any earlier block throws before
                // it is reached.
                var checksum = uniffi_protun_checksum_method_clientlogger_log();
                if (checksum != 29159)
                {
                    throw new UniffiContractChecksumException($"VelnoNo.ProTun.Generated: uniffi bindings expected function `uniffi_protun_checksum_method_clientlogger_log` checksum `29159`, library returned `{checksum}`");
                }
            }
        }

        /// <summary>
        /// The logger method receives the level and message as RustBuffers. It also receives
        /// uniffiOutReturn, a pointer to a return slot, and a status through which the .NET
        /// implementation reports failure back to native code. A delegate converted to a function
        /// pointer must stay reachable for as long as native code may call it. Otherwise the
        /// garbage collector can reclaim it and the pointer becomes invalid.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceClientLoggerMethod0(ulong uniffiHandle, RustBuffer level, RustBuffer message, nint uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Takes a callback-interface handle and returns another handle for the same .NET object.
        /// Every vtable's uniffiClone slot has this shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate ulong UniffiCallbackInterfaceClone(ulong handle);

        /// <summary>
        /// The event arrives serialized in a RustBuffer. Errors raised by the .NET handler go back
        /// through the status rather than escaping as exceptions across the native boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceEventCallbackMethod0(ulong uniffiHandle, RustBuffer @event, nint uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Releases one callback-interface handle. Every vtable's uniffiFree slot has this shape,
        /// and each handle given to native code is freed through it once.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceFree(ulong handle);

        /// <summary>
        /// The four PersistentCache method shapes line up with the vtable slots by order. Method0
        /// takes key and bytes, so it fits put. Method1 and Method2 each take only a key, fitting
        /// get and remove. Method3 takes nothing, fitting clearAll.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfacePersistentCacheMethod0(ulong uniffiHandle, RustBuffer key, RustBuffer bytes, nint uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// For get, any value read from the cache goes back to native code through uniffiOutReturn,
        /// since the delegate itself returns void.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfacePersistentCacheMethod1(ulong uniffiHandle, RustBuffer key, nint uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Method1 and Method2 have identical signatures. Swapping the get and remove pointers in
        /// the vtable still compiles but silently routes each call to the other method.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfacePersistentCacheMethod2(ulong uniffiHandle, RustBuffer key, nint uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Carries no key, matching clearAll, the last slot of the PersistentCache vtable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfacePersistentCacheMethod3(ulong uniffiHandle, nint uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// The new state arrives serialized in a RustBuffer, in the same shape as the event
        /// callback.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceStateChangedCallbackMethod0(ulong uniffiHandle, RustBuffer state, nint uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err);

        /// <summary>
        /// Each completion delegate pairs the opaque callbackData with a result struct of the
        /// matching width. The value and status travel together in one argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteF32(ulong callbackData, _UniFFILib.UniffiForeignFutureResultF32 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteF64(ulong callbackData, _UniFFILib.UniffiForeignFutureResultF64 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI16(ulong callbackData, _UniFFILib.UniffiForeignFutureResultI16 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI32(ulong callbackData, _UniFFILib.UniffiForeignFutureResultI32 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI64(ulong callbackData, _UniFFILib.UniffiForeignFutureResultI64 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI8(ulong callbackData, _UniFFILib.UniffiForeignFutureResultI8 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteRustBuffer(ulong callbackData, _UniFFILib.UniffiForeignFutureResultRustBuffer result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU16(ulong callbackData, _UniFFILib.UniffiForeignFutureResultU16 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU32(ulong callbackData, _UniFFILib.UniffiForeignFutureResultU32 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU64(ulong callbackData, _UniFFILib.UniffiForeignFutureResultU64 result);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU8(ulong callbackData, _UniFFILib.UniffiForeignFutureResultU8 result);

        /// <summary>
        /// The void completion carries only a status, mirroring UniffiForeignFutureResultVoid.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteVoid(ulong callbackData, _UniFFILib.UniffiForeignFutureResultVoid result);

        /// <summary>
        /// Called with a single handle. It is the function shape that
        /// UniffiForeignFutureDroppedCallbackStruct points to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureDroppedCallback(ulong handle);

        /// <summary>
        /// Pairs a handle with the address of a function of UniffiForeignFutureDroppedCallback
        /// shape, to be called with that handle.
        /// </summary>
        public struct UniffiForeignFutureDroppedCallbackStruct
        {
            public ulong handle;
            public nint free;
        }

        /// <summary>
        /// The result structs rely on the default sequential layout: return value first, call
        /// status second. Reordering or inserting fields changes the offsets the other side reads.
        /// </summary>
        public struct UniffiForeignFutureResultF32
        {
            public float returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultF64
        {
            public double returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultI16
        {
            public short returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultI32
        {
            public int returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultI64
        {
            public long returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultI8
        {
            public sbyte returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultRustBuffer
        {
            /// <summary>
            /// A RustBuffer result handed across this way carries ownership of native memory along
            /// with it.
            /// </summary>
            public RustBuffer returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultU16
        {
            public ushort returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultU32
        {
            public uint returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultU64
        {
            public ulong returnValue;
            public UniffiRustCallStatus callStatus;
        }

        public struct UniffiForeignFutureResultU8
        {
            public byte returnValue;
            public UniffiRustCallStatus callStatus;
        }

        /// <summary>
        /// The status is the only field, so a void completion still reports success or failure.
        /// </summary>
        public struct UniffiForeignFutureResultVoid
        {
            public UniffiRustCallStatus callStatus;
        }

        /// <summary>
        /// data is the callbackData value passed to the matching poll call, which lets the caller
        /// find its pending operation. pollResult tells it whether to call complete or poll again.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiRustFutureContinuationCallback(ulong data, sbyte pollResult);

        /// <summary>
        /// In every vtable, uniffiFree comes first and uniffiClone second, followed by that
        /// interface's methods in checksum-verified order. Each nint holds a function pointer from
        /// a delegate of the matching type above, and the field order must match the layout the
        /// native side reads.
        /// </summary>
        public struct UniffiVTableCallbackInterfaceClientLogger
        {
            public nint uniffiFree;
            public nint uniffiClone;
            public nint log;
        }

        public struct UniffiVTableCallbackInterfaceEventCallback
        {
            public nint uniffiFree;
            public nint uniffiClone;
            public nint onEvent;
        }

        /// <summary>
        /// Six slots in total: free, clone, then put, get, remove and clearAll, matching
        /// PersistentCacheMethod0 through Method3 in that order.
        /// </summary>
        public struct UniffiVTableCallbackInterfacePersistentCache
        {
            public nint uniffiFree;
            public nint uniffiClone;
            public nint put;
            public nint @get;
            public nint @remove;
            public nint clearAll;
        }

        /// <summary>
        /// Three slots, with onStateChanged expecting a function of
        /// UniffiCallbackInterfaceStateChangedCallbackMethod0 shape.
        /// </summary>
        public struct UniffiVTableCallbackInterfaceStateChangedCallback
        {
            public nint uniffiFree;
            public nint uniffiClone;
            public nint onStateChanged;
        }
    }
}
