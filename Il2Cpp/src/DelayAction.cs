/*
 * Proxies the native DelayAction component and its nested ActionClip type. DelayAction owns a
 * native list of ActionClip entries through the actions field. Each ActionClip holds a float
 * timer, an Action delegate and an active flag, all reached by offset into native memory. Update
 * on the component and on each clip is forwarded to native code, and a handle is also resolved for
 * SetAction, which takes an Action and a float. Both static constructors must run before any
 * accessor works, and the nested one looks up its class inside the outer class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class DelayAction : MonoBehaviour
    {
        /// <summary>
        /// Resolves and initializes the class, then fetches the actions field by name and three
        /// methods by token, all relative to that class pointer.
        /// </summary>
        static DelayAction()
        {
            Il2CppClassPointerStore<DelayAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DelayAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayAction>.NativeClassPtr);
            NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, "actions");
            NativeMethodInfoPtr_SetAction_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, 100668111);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, 100668112);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, 100668113);
        }

        /// <summary>
        /// Calls the native Update with no arguments and rethrows any native exception reported
        /// through exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75006, XrefRangeEnd = 75016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated before the native constructor is invoked on it, and the
        /// wrapper holds the pointer from that first step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75016, XrefRangeEnd = 75024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DelayAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayAction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native DelayAction without running its constructor.
        /// </summary>
        public DelayAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ActionClip> actions
        {
            get
            {
                // Reads the list pointer at the field's runtime offset. The returned wrapper works
                // on the native list itself, so changes made through it affect the component.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<ActionClip> result;
                // An unset field yields null rather than an empty list.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionClip>>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the GC write barrier; assigning null clears the
                // field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_actions;

        /// <summary>
        /// Handle for the native SetAction method, whose signature takes an Action and a float; it
        /// is resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAction_Public_Void_Action_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Serializable proxy for a single delayed entry. It derives from Il2CppSystem.Object
        /// rather than MonoBehaviour, so it is a plain native object held inside the actions list.
        /// </summary>
        [Serializable]
        public class ActionClip : Il2CppSystem.Object
        {
            static ActionClip()
            {
                // ActionClip is found as a nested type of the DelayAction native class, so this
                // lookup depends on the outer class pointer being set.
                Il2CppClassPointerStore<ActionClip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, "ActionClip");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionClip>.NativeClassPtr);
                NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionClip>.NativeClassPtr, "timer");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionClip>.NativeClassPtr, "action");
                NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionClip>.NativeClassPtr, "active");
                // Handle for the native ActionClip constructor that takes an Action and a float.
                NativeMethodInfoPtr__ctor_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionClip>.NativeClassPtr, 100668114);
                NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionClip>.NativeClassPtr, 100668115);
            }

            /// <summary>
            /// Forwards to the clip's own native Update. Like the component's Update, it takes no
            /// arguments and rethrows native exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74997, XrefRangeEnd = 74998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Update()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The only managed constructor: it wraps an existing native clip pointer.
            /// </summary>
            public ActionClip(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe float timer
            {
                get
                {
                    // The float is read straight from native memory at the timer field's offset,
                    // and writes go back to the same address.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                    return *(float*)((void*)value);
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
                }
            }

            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    // Reads the delegate pointer at the action field's offset. It returns null
                    // when the pointer is zero, otherwise a pooled wrapper for the native
                    // delegate.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Action result;
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate through the write barrier so the collector keeps the
                    // native delegate reachable from this clip.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool active
            {
                get
                {
                    // active is a native bool, read and written in place.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
                    return *(bool*)((void*)value);
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_timer;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr_active;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        }
    }
}
