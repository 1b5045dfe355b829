/*
 * Proxies the native EveManager component. The static constructor resolves the class and caches
 * handles for its constructor and for its static GetPlantType method, whose signature takes an
 * Int32 and returns a PlantType.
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
    public class EveManager : MonoBehaviour
    {
        static EveManager()
        {
            Il2CppClassPointerStore<EveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EveManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveManager>.NativeClassPtr);
            // Both handles are resolved by token against the class pointer set just above.
            NativeMethodInfoPtr_GetPlantType_Public_Static_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100668118);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveManager>.NativeClassPtr, 100668119);
        }

        /// <summary>
        /// Allocates the native object, wraps it and then runs the native constructor, rethrowing
        /// any native exception.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native EveManager without constructing it.
        /// </summary>
        public EveManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Public_Static_PlantType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
