/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class
 * pointer, four static field handles and eight method handles once, and the members below use
 * those stored handles. Each static property reads or writes the native static field directly and
 * wraps the raw pointer in a pooled managed object, turning a zero pointer into null. Each method
 * copies its arguments, if any, as pointers into a stack buffer, calls il2cpp_runtime_invoke with
 * a zero instance pointer, and rethrows any native exception as a managed one. The nested
 * MsgListener wraps a native one-string delegate the same way and adds conversion from
 * Action<string> plus combine and remove operators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem;
namespace Il2Cpp
{
    /// <summary>
    /// All state and behaviour exposed here is static and lives on the native side; the managed
    /// class keeps no copies of field values, so every read goes back to native memory.
    /// </summary>
    public abstract class NetManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; the pointer is handed to the base
        /// class as is, and this constructor calls no native method itself.
        /// </summary>
        public NetManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles to the native static fields, set once by the static constructor and then used by
        /// the property getters and setters.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_socket;
        private static readonly System.IntPtr NativeFieldInfoPtr_readBuff;
        private static readonly System.IntPtr NativeFieldInfoPtr_listeners;
        private static readonly System.IntPtr NativeFieldInfoPtr_msgList;
        /// <summary>
        /// Handles to the native methods, each found by a numeric token in the static constructor
        /// and passed to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_String_MsgListener_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIPEndPoint_Public_Static_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Connect_Public_Static_Void_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConnectCallback_Private_Static_Void_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReceiveCallback_Private_Static_Void_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Send_Public_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendCallback_Private_Static_Void_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

        /// <summary>
        /// Runs before the first access to any static member, so the handles are set before a
        /// property or wrapper method needs them.
        /// </summary>
        static NetManager()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name,
            // and stores it in the generic pointer store, where the lookups below and the nested
            // MsgListener type read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetManager");
            // Initializes the native class before any field or method handle is used, so native
            // static fields are set up before the properties first read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr);
            // Fields are looked up by their native name, so these strings must match the field
            // names in the native class exactly.
            NetManager.NativeFieldInfoPtr_socket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, "socket");
            NetManager.NativeFieldInfoPtr_readBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, "readBuff");
            NetManager.NativeFieldInfoPtr_listeners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, "listeners");
            NetManager.NativeFieldInfoPtr_msgList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, "msgList");
            // Methods are looked up by numeric token rather than by name, so each token must
            // identify the native method whose parameter list the matching wrapper builds in its
            // stack buffer.
            NetManager.NativeMethodInfoPtr_AddListener_Public_Static_Void_String_MsgListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, 100668374);
            NetManager.NativeMethodInfoPtr_GetIPEndPoint_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, 100668375);
            NetManager.NativeMethodInfoPtr_Connect_Public_Static_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, 100668376);
            NetManager.NativeMethodInfoPtr_ConnectCallback_Private_Static_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, 100668377);
            NetManager.NativeMethodInfoPtr_ReceiveCallback_Private_Static_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, 100668378);
            NetManager.NativeMethodInfoPtr_Send_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, 100668379);
            NetManager.NativeMethodInfoPtr_SendCallback_Private_Static_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, 100668380);
            NetManager.NativeMethodInfoPtr_Update_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, 100668381);
        }

        /// <summary>
        /// The getter copies the field's raw pointer into a local, maps zero to null, and otherwise
        /// asks the object pool for a managed Socket wrapper around that pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Net.Sockets.Socket socket
        {
            get
            {
                // il2cpp_field_static_get_value writes the field's raw value into i3; for a
                // reference-typed field that value is the object pointer.
                System.IntPtr i3;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetManager.NativeFieldInfoPtr_socket, &i3);
                return i3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.Socket>(i3);
            }

            // Writes straight through to the native static field, so the new value is shared by
            // everything that reads that field; a null value is stored as a zero pointer.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NetManager.NativeFieldInfoPtr_socket, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as socket, typed as a byte array wrapper: zero in the field gives null,
        /// anything else a pooled wrapper over the native array.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> readBuff
        {
            get
            {
                System.IntPtr i3;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetManager.NativeFieldInfoPtr_readBuff, &i3);
                return i3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(i3);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NetManager.NativeFieldInfoPtr_readBuff, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from a string key to a MsgListener; the getter hands back a wrapper
        /// over the native object, so changes made through it act on the native dictionary itself.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, NetManager.MsgListener> listeners
        {
            get
            {
                System.IntPtr i3;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetManager.NativeFieldInfoPtr_listeners, &i3);
                return i3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, NetManager.MsgListener>>(i3);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NetManager.NativeFieldInfoPtr_listeners, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of strings; like the other properties it reads null when the native field
        /// holds zero, so callers need a null check before use.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<System.String> msgList
        {
            get
            {
                System.IntPtr i3;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetManager.NativeFieldInfoPtr_msgList, &i3);
                return i3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(i3);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NetManager.NativeFieldInfoPtr_msgList, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards a name and a listener to the native AddListener; the name becomes a new native
        /// string and the delegate is passed as its native pointer, in the order the native
        /// parameters expect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80667, XrefRangeEnd = 80675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddListener(System.String msgName, NetManager.MsgListener msgListener)
        {
            System.IntPtr exc;
            // One pointer slot per parameter in declaration order: slot 0 holds the name, slot 1
            // the listener.
            System.IntPtr* stackPtr = stackalloc System.IntPtr[2];
            *stackPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msgName);
            *(stackPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(msgListener);
            // Static methods take a zero instance pointer; any native exception comes back through
            // exc rather than being thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_AddListener_Public_Static_Void_String_MsgListener_0, System.IntPtr.Zero, (void**) stackPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns the native method's string result converted to a managed
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80686, RefRangeEnd = 80689, XrefRangeStart = 80675, XrefRangeEnd = 80686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.String GetIPEndPoint()
        {
            System.IntPtr exc;
            // No parameters, so the buffer has no slots; its pointer is passed only because the
            // invoke call takes an argument array.
            System.IntPtr* stackPtr = stackalloc System.IntPtr[0];
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_GetIPEndPoint_Public_Static_String_0, System.IntPtr.Zero, (void**)stackPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string; the exception
            // check above runs first, so a native failure never reaches this conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Forwards the async result to the native callback as its single argument; the invoke is
        /// synchronous and returns once the native method does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80708, XrefRangeEnd = 80737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ConnectCallback(Il2CppSystem.IAsyncResult ar)
        {
            System.IntPtr exc;
            System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
            *stackPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ar);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_ConnectCallback_Private_Static_Void_IAsyncResult_0, System.IntPtr.Zero, (void**) stackPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as ConnectCallback: the async result's native pointer is the one argument,
        /// and native exceptions are rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80737, XrefRangeEnd = 80769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ReceiveCallback(Il2CppSystem.IAsyncResult ar)
        {
            System.IntPtr exc;
            System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
            *stackPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ar);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_ReceiveCallback_Private_Static_Void_IAsyncResult_0, System.IntPtr.Zero, (void**) stackPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts sendStr to a new native string before the call and passes it as the only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80769, XrefRangeEnd = 80787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Send(System.String sendStr)
        {
            System.IntPtr exc;
            System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
            *stackPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sendStr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_Send_Public_Static_Void_String_0, System.IntPtr.Zero, (void**) stackPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the async result to the native method in one slot, with the same exception
        /// handling as the other callbacks.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80787, XrefRangeEnd = 80807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SendCallback(Il2CppSystem.IAsyncResult ar)
        {
            System.IntPtr exc;
            System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
            *stackPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ar);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_SendCallback_Private_Static_Void_IAsyncResult_0, System.IntPtr.Zero, (void**) stackPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments and no result; calling it runs the native method once, and any native
        /// exception surfaces here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80834, RefRangeEnd = 80835, XrefRangeStart = 80807, XrefRangeEnd = 80834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Update()
        {
            System.IntPtr exc;
            System.IntPtr* stackPtr = stackalloc System.IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.NativeMethodInfoPtr_Update_Public_Static_Void_0, System.IntPtr.Zero, (void**)stackPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for a native delegate taking one string; instances come either from an existing
        /// native pointer or from a managed Action&lt;string&gt; through the implicit conversion.
        /// </summary>
        public sealed class MsgListener : Il2CppSystem.MulticastDelegate
        {
            public MsgListener(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a native delegate of this type that calls the given managed action, so a
            /// lambda can be passed wherever a MsgListener is expected, such as AddListener.
            /// </summary>
            public static implicit operator NetManager.MsgListener(System.Action<string> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NetManager.MsgListener>(a);
            }

            /// <summary>
            /// Combines two delegates into one native multicast delegate whose invocation list runs
            /// a's targets and then b's, and casts the result back to this wrapper type.
            /// </summary>
            public static MsgListener operator +(MsgListener a, MsgListener b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<NetManager.MsgListener>();
            }

            /// <summary>
            /// Removes b's invocation list from the end of a's. For a = x + y and b = y the result
            /// is x; for a = x and b = x, Remove gives null, which is returned as null instead of
            /// being cast.
            /// </summary>
            public static NetManager.MsgListener operator -(NetManager.MsgListener a, NetManager.MsgListener b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return @delegate == null ? null : @delegate.Cast<NetManager.MsgListener>();
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(System.String str)
            {
                // Checks that this wrapper still points at a native object before any argument is
                // converted or any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
                *stackPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
                // Calls the delegate's native Invoke on this instance, which runs each target in
                // its invocation list with the one string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.MsgListener.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the string, callback and state object in three slots and wraps the returned
            /// native async result, or returns null if the native call gave back zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80665, RefRangeEnd = 80666, XrefRangeStart = 80664, XrefRangeEnd = 80665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(System.String str, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* stackPtr = stackalloc System.IntPtr[3];
                *stackPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
                *(stackPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(stackPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.MsgListener.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return o == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(o);
            }

            /// <summary>
            /// Passes an async result, such as one returned by BeginInvoke, to the native EndInvoke
            /// on this delegate instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80666, XrefRangeEnd = 80667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
                *stackPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetManager.MsgListener.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds MsgListener as a nested type inside the class pointer stored for NetManager,
            /// then resolves its four methods by token.
            /// </summary>
            static MsgListener()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager.MsgListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager>.NativeClassPtr, "MsgListener");
                NetManager.MsgListener.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager.MsgListener>.NativeClassPtr, 100668383);
                NetManager.MsgListener.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager.MsgListener>.NativeClassPtr, 100668384);
                NetManager.MsgListener.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager.MsgListener>.NativeClassPtr, 100668385);
                NetManager.MsgListener.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetManager.MsgListener>.NativeClassPtr, 100668386);
            }
            /// <summary>
            /// Method handles for this delegate type, set once by the static constructor above;
            /// Invoke, BeginInvoke and EndInvoke each read their own.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
