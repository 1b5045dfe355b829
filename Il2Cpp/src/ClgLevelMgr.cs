/*
 * Wraps the native ClgLevelMgr MonoBehaviour, exposing construction and its currentPage field. The
 * static constructor resolves the class, then the field handle by name and method handles by
 * token. The constructors either allocate and natively construct a new object or wrap an existing
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2Cpp
{
    public class ClgLevelMgr : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_currentPage;

        private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set and initialised before the lookups, since each of them searches
        /// that class.
        /// </summary>
        static ClgLevelMgr()
        {
            Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClgLevelMgr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr);
            NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, "currentPage");
            NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, 100667947);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, 100667948);
        }

        /// <summary>
        /// Allocation goes through the pointer constructor before the native constructor runs; a
        /// native exception reported in exc is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(117)]
        public unsafe ClgLevelMgr()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ClgLevelMgr(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the 32-bit value straight from the object's memory at the field's
        /// offset, which is looked up on each access; no native code runs and no range is checked,
        /// so any int, negatives included, is stored as given.
        /// </summary>
        public unsafe int currentPage
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
            }
        }
    }
}
