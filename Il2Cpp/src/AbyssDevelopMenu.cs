/*
 * Exposes a native IL2CPP object of class AbyssDevelopMenu to managed code, so callers can read
 * and write its six fields and call its methods. The static constructor runs first. It resolves
 * the class pointer, then finds field handles by name and method handles by numeric token, and
 * every property and method relies on those handles. Each property finds its field by adding the
 * field's offset to the object's native address. Reference fields are wrapped through the object
 * pool on read and stored through a GC write barrier, while the enum field is read and written in
 * place. Method wrappers pass no arguments to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own; each instance is a view over the native object whose
    /// pointer is handed to BaseMenu.
    /// </summary>
    public class AbyssDevelopMenu : BaseMenu
    {
        /// <summary>
        /// Reference field holding a Transform; same read and write pattern as the other
        /// object-typed properties below.
        /// </summary>
        public unsafe Transform pageHead
        {
            get
            {
                // The field offset is asked of the runtime on every access rather than cached,
                // then added to this instance's native address to locate the slot.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageHead);
                // The slot holds a raw native object pointer, not a managed reference.
                var objectPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer becomes null instead of a wrapper; otherwise the pool hands back
                // a managed Transform for that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; the
                // nullable conversion lets assigning null clear the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject cardPrefab
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab);
                var objectPtr = *(IntPtr*)(void*)ptr;
                // Same null mapping as pageHead, wrapping the pointer as a GameObject.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlantType is a value stored inline in the object, so it needs neither the object pool
        /// nor a write barrier.
        /// </summary>
        public unsafe PlantType selectedType
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedType);
                // Reads the enum bytes directly at the field's address.
                return *(PlantType*)(void*)ptr;
            }
            set
            {
                *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedType)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as AbyssDevelopCard; reads return null for a zero slot.
        /// </summary>
        public unsafe AbyssDevelopCard showPlant
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlant);
                var objectPtr = *(IntPtr*)(void*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbyssDevelopCard>(objectPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Both TextMeshProUGUI fields follow the same pool-on-read, barrier-on-write pattern.
        /// </summary>
        public unsafe TextMeshProUGUI upgradeTextInfo
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeTextInfo);
                var objectPtr = *(IntPtr*)(void*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeTextInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI currentMoney
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoney);
                var objectPtr = *(IntPtr*)(void*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running any native constructor.
        /// </summary>
        public AbyssDevelopMenu(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled once by the static constructor; the suffix of each name records
        /// access, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpgradePlant_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetUpgradeCost_Private_Boolean_PlantType_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitCards_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LastPage_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Field handles used only to ask the runtime for each field's offset at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pageHead;
        private static readonly IntPtr NativeFieldInfoPtr_cardPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_selectedType;
        private static readonly IntPtr NativeFieldInfoPtr_showPlant;
        private static readonly IntPtr NativeFieldInfoPtr_upgradeTextInfo;
        private static readonly IntPtr NativeFieldInfoPtr_currentMoney;

        static unsafe AbyssDevelopMenu()
        {
            // Looks up the native class by assembly and class name; every later lookup takes this
            // pointer, so it must be set first.
            Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssDevelopMenu");
            // Runs the native class's static initialization before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr);

            // Field lookups are by name, so they must match the native field names exactly.
            NativeFieldInfoPtr_pageHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "pageHead");
            NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "cardPrefab");
            NativeFieldInfoPtr_selectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "selectedType");
            NativeFieldInfoPtr_showPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "showPlant");
            NativeFieldInfoPtr_upgradeTextInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "upgradeTextInfo");
            NativeFieldInfoPtr_currentMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, "currentMoney");
            // Method lookups are by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667877);
            NativeMethodInfoPtr_UpgradePlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667878);
            NativeMethodInfoPtr_TryGetUpgradeCost_Private_Boolean_PlantType_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667879);
            NativeMethodInfoPtr_SetType_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667880);
            NativeMethodInfoPtr_InitCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667881);
            NativeMethodInfoPtr_LastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667882);
            NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr, 100667884);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69689, XrefRangeEnd = 69701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // The returned pointer is discarded; the call is kept for its null check on this
            // wrapper before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Unlike the other wrappers, Awake resolves the virtual override on the actual native
            // object first, so a native subclass's Awake runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Converts a non-zero native exception pointer into a thrown managed exception; with a
            // zero pointer the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 69729, RefRangeEnd = 69732, XrefRangeStart = 69701, XrefRangeEnd = 69729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateInfo()
        {
            // Checks for a wrapper with no native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Non-virtual call straight to the resolved method handle with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Surfaces any native failure from UpdateInfo as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69732, XrefRangeEnd = 69742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpgradePlant()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // UpgradePlant is invoked directly on this object; whatever it changes happens on the
            // native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradePlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Native exceptions from UpgradePlant surface here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69806, RefRangeEnd = 69807, XrefRangeStart = 69763, XrefRangeEnd = 69806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitCards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Direct invoke of InitCards with an empty argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any native exception raised while InitCards runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69807, XrefRangeEnd = 69818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LastPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // LastPage takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any native exception from LastPage is rethrown as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69818, XrefRangeEnd = 69829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NextPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // NextPage mirrors LastPage, invoking its own handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any native exception raised by NextPage.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AbyssDevelopMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssDevelopMenu>.NativeClassPtr))
        {
            // Allocation has already happened when this runs, so a failure in the native
            // constructor leaves an allocated but unconstructed object.
            IntPtr exc = default;
            IntPtr* args = null;
            // Calls the native parameterless constructor on the new object through its resolved
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows a native constructor failure, so the managed constructor fails too.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
