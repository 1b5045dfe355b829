/*
 * Exposes a native SurvivalData object from Assembly-CSharp.dll to managed code by reading and
 * writing its fields directly in native memory. The static constructor resolves the class pointer
 * once per type, along with a handle for each of nine fields and one for the parameterless
 * constructor, before any instance member can run. Each property getter adds its field's runtime
 * offset to the object's native address, loads the stored reference, and wraps it through
 * Il2CppObjectPool, returning null for a zero pointer. Each setter stores a new reference through
 * the GC write barrier. One constructor allocates and initializes a new native object, and the
 * other wraps a pointer to an existing one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2Cpp
{
    [Serializable]
    public class SurvivalData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set by the static constructor. The properties pass each handle to
        /// il2cpp_field_get_offset to find where that field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_plants;

        private static readonly IntPtr NativeFieldInfoPtr_boardData;

        private static readonly IntPtr NativeFieldInfoPtr_unlockPlant;

        private static readonly IntPtr NativeFieldInfoPtr_advancedUpgrades;

        private static readonly IntPtr NativeFieldInfoPtr_ultimateUpgrades;

        private static readonly IntPtr NativeFieldInfoPtr_debuffs;

        private static readonly IntPtr NativeFieldInfoPtr_advancedUnlockRound;

        private static readonly IntPtr NativeFieldInfoPtr_unlocked;

        private static readonly IntPtr NativeFieldInfoPtr_cardOnBank;

        /// <summary>
        /// Handle to the native parameterless constructor, invoked by SurvivalData().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SurvivalData()
        {
            // Looks up the class by assembly, an empty namespace and its name. Every later lookup
            // in this constructor, and every allocation in SurvivalData(), depends on this
            // pointer.
            Il2CppClassPointerStore<SurvivalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalData");
            // Runs the native class initializer so the class is ready before its fields are
            // resolved or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr);
            // Each handle is found by the field's native name, so these strings must match the
            // native field names exactly, case included.
            SurvivalData.NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "plants");
            SurvivalData.NativeFieldInfoPtr_boardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "boardData");
            SurvivalData.NativeFieldInfoPtr_unlockPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "unlockPlant");
            SurvivalData.NativeFieldInfoPtr_advancedUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "advancedUpgrades");
            SurvivalData.NativeFieldInfoPtr_ultimateUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "ultimateUpgrades");
            SurvivalData.NativeFieldInfoPtr_debuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "debuffs");
            SurvivalData.NativeFieldInfoPtr_advancedUnlockRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "advancedUnlockRound");
            SurvivalData.NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "unlocked");
            SurvivalData.NativeFieldInfoPtr_cardOnBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, "cardOnBank");
            // The constructor is resolved by its metadata token rather than by name.
            SurvivalData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr, 100667830);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. The body then runs the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(998)]
        [CachedScanResults(RefRangeStart = 6548, RefRangeEnd = 7546, XrefRangeStart = 6548, XrefRangeEnd = 7546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SurvivalData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr))
        {
            IntPtr exc;
            // Il2CppObjectPool.Get wraps the native object, which only has zeroed fields. Running
            // the native parameterless constructor gives those fields their initial values. A
            // native exception comes back through exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(SurvivalData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This turns a native exception returned in exc into a managed one, so a failed
            // constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the native object already holds.
        /// </summary>
        public SurvivalData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The offset is queried from the field handle on every get and set rather than stored per
        /// property. All properties below use the same read and write steps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SavePlantData> plants
        {
            get
            {
                // Address of the field slot: the object's native base address plus the field's
                // byte offset.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_plants)));
                // Reads the reference held in the slot. A zero pointer means the native field is
                // null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A non-zero pointer is wrapped as a managed List over the native list. Adding or
                // removing items through the returned wrapper changes the list the native object
                // holds.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavePlantData>>(intPtr2);
            }

            set
            {
                // The setter replaces the whole reference. It does not copy elements into the
                // existing list.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector records that the object now references value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_plants))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single object reference. It is read and written the same way as plants.
        /// </summary>
        public unsafe SaveBoardData boardData
        {
            get
            {
                // Same slot address: the native base plus the boardData offset.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_boardData)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns null when the slot is zero. Otherwise it returns a SaveBoardData wrapper
                // over the stored object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveBoardData>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_boardData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native bool array. Writing elements of the returned Il2CppStructArray changes the
        /// native array in place, while the setter swaps in a different array object.
        /// </summary>
        public unsafe Il2CppStructArray<bool> unlockPlant
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_unlockPlant)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The array's length is whatever the native array was created with. This code
                // neither sets nor checks it.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, after which the getter returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_unlockPlant))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native bool array, handled the same way as unlockPlant.
        /// </summary>
        public unsafe Il2CppStructArray<bool> advancedUpgrades
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_advancedUpgrades)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_advancedUpgrades))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native bool array with the same get and set steps.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ultimateUpgrades
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_ultimateUpgrades)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_ultimateUpgrades))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native bool array read and written through the same offset and write-barrier steps.
        /// </summary>
        public unsafe Il2CppStructArray<bool> debuffs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_debuffs)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_debuffs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native int array. As with the bool arrays, element writes go straight to native memory
        /// and the setter replaces the array reference.
        /// </summary>
        public unsafe Il2CppStructArray<int> advancedUnlockRound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_advancedUnlockRound)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Wraps the stored pointer as an Il2CppStructArray<int>, or returns null when the
                // slot is empty.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_advancedUnlockRound))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of PlantType values. Changes made through the wrapper affect the native
        /// object directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> unlocked
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_unlocked)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Each get builds or fetches a wrapper for the current pointer. After a setter
                // runs, a wrapper taken earlier may still refer to the previous list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_unlocked))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second native list of PlantType values, stored separately from unlocked, with the same
        /// read and write steps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> cardOnBank
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_cardOnBank)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns null when the native field is empty. Otherwise it wraps the stored list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list reference through the write barrier, exactly as the other
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalData.NativeFieldInfoPtr_cardOnBank))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
