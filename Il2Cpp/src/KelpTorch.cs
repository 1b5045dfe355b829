/*
 * Wraps a native KelpTorch object, a Tanglekelp. It exposes its trigger handler, a Summon routine,
 * constructors and an integer count field. The static constructor resolves the class, the field
 * handle and three method handles once. Each call then goes through the native runtime with this
 * object's Pointer, and any native exception is rethrown as a managed one. The count field is read
 * and written directly in the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp
{
    public class KelpTorch : Tanglekelp
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_count;
        
        // Methods
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_Summon_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static KelpTorch() {
            Il2CppClassPointerStore<KelpTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpTorch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr);
            // The field handle is found by name. The count property turns it into a byte offset on
            // each access.
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, "count");
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100664842);
            NativeMethodInfoPtr_Summon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100664843);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100664844);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30848, XrefRangeEnd = 30874)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision) {
            var __this = this;
            var __arg1 = collision;
            System.IntPtr __exception = default;
            // A single argument slot holds the collider's native pointer and is allocated on the
            // stack for the length of the call.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(__arg1);
            // Invoked directly by its handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, __this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30874, XrefRangeEnd = 30889)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Summon() {
            var __this = this;
            System.IntPtr __exception = default;
            // Summon takes no arguments, so it passes null in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_Private_Void_0, __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The native object is allocated and bound before the native constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30835, RefRangeEnd = 30837, XrefRangeStart = 30835, XrefRangeEnd = 30837)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe KelpTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr)) {
            var __this = this;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors

        /// <param name="pointer">Il2CppSystem.Object instance pointer</param>
        public KelpTorch(System.IntPtr pointer) : base(pointer) {}

        // Properties
        public unsafe int count {
            get {
                // Reads the int in place at Pointer plus the field offset. With an offset of 32,
                // for example, the four bytes starting 32 bytes past the object start are read.
                return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            }
            // This is a plain write with no GC write barrier, because an int holds no object
            // reference that the collector must track.
            set {
                *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }
    }
}
