/*
 * Wraps the native AoeDamage class from Assembly-CSharp.dll in a managed MonoBehaviour proxy. The
 * static constructor finds the native class and runs its class initializer. It then caches handles
 * to nine native methods by metadata token, and every later call depends on those handles.
 * Creating an instance first allocates a native object and then runs its native constructor
 * through the runtime. The pointer constructor instead wraps an object that already exists.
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
    public class AoeDamage : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialized first, because every token lookup below is made against it.
        /// </summary>
        static AoeDamage()
        {
            Il2CppClassPointerStore<AoeDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AoeDamage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class and kept in a
            // readonly static field for the life of the process.
            NativeMethodInfoPtr_Bomb_Private_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668102);
            NativeMethodInfoPtr_BombPotato_Private_Static_Void_Vector3_Single_LayerMask_Int32_Int32_Int32_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668103);
            NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668104);
            NativeMethodInfoPtr_SmallBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668105);
            NativeMethodInfoPtr_MidBomb_Public_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668106);
            NativeMethodInfoPtr_BigBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668107);
            NativeMethodInfoPtr_InLandAoeRange_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668108);
            NativeMethodInfoPtr_PotatoAoeRange_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668109);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, 100668110);
        }

        /// <summary>
        /// Allocates an uninitialized native object, hands its pointer to the wrapping constructor,
        /// and only then invokes the native parameterless constructor on it. Reversing that order
        /// would call the constructor with no object. A native exception reported through exc is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AoeDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so
        /// that object must already be initialized.
        /// </summary>
        public AoeDamage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle used to invoke the native Bomb method; only the static constructor sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bomb_Private_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BombPotato_Private_Static_Void_Vector3_Single_LayerMask_Int32_Int32_Int32_Action_1_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_Action_1_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_SmallBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MidBomb_Public_Static_Boolean_Vector3_Single_LayerMask_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BigBomb_Public_Static_Void_Vector3_Single_LayerMask_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InLandAoeRange_Public_Static_Boolean_ZombieStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_PotatoAoeRange_Public_Static_Boolean_ZombieStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
