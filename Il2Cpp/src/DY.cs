/*
 * Exposes the native DY component to managed code. Its TextMeshPro reference and its boolean a are
 * read and written directly in native object memory, at offsets the runtime reports. Update is
 * forwarded to the native implementation. The static constructor must resolve the class, both
 * field handles and both method handles before any accessor or method can work.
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
    public class DY : MonoBehaviour
    {
        /// <summary>
        /// Field handles are found by name and method handles by token, all against the class
        /// pointer stored on the first line.
        /// </summary>
        static DY()
        {
            Il2CppClassPointerStore<DY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DY>.NativeClassPtr);
            NativeFieldInfoPtr_TextMeshPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DY>.NativeClassPtr, "TextMeshPro");
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DY>.NativeClassPtr, "a");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DY>.NativeClassPtr, 100668116);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DY>.NativeClassPtr, 100668117);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments; any native exception comes back through
        /// exc and is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75024, XrefRangeEnd = 75030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor, in that order.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DY() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DY>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public DY(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppTMPro.TextMeshPro TextMeshPro
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field; the pointer stored at that address is then read.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshPro));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                Il2CppTMPro.TextMeshPro result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier so the
                // collector sees it. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshPro)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool a
        {
            get
            {
                // This is a plain value field: it is read and written in place, with no wrapper
                // and no write barrier.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TextMeshPro;

        private static readonly IntPtr NativeFieldInfoPtr_a;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
