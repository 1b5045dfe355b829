/*
 * Exposes a native TravelStore object of the game runtime to managed code as a BaseMenu wrapper.
 * The static constructor resolves the native class, its fields by name and its methods by token
 * once, and every accessor and method afterwards relies on those handles. Properties read and
 * write the native object's memory at each field's offset, turning reference slots into pooled
 * wrappers or null. Methods pack their arguments into a pointer array, call the native
 * implementation and rethrow any native exception as a managed one. Instance is class-wide state
 * kept in a native static field, not in the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class TravelStore : BaseMenu
    {
        /// <summary>
        /// Backed by a native static field, so every wrapper and the native code see the same
        /// value. The getter copies the slot into a local and maps a zero pointer to null; any
        /// other pointer yields a wrapper from Il2CppObjectPool.
        /// </summary>
        public static unsafe TravelStore Instance
        {
            get
            {
                // Receives the pointer-sized value that il2cpp_field_static_get_value copies out
                // through its address.
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
                IntPtr num2 = num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelStore>(num2);
            }

            set
            {
                // Stores the native pointer of the given wrapper into the static slot through the
                // runtime, so the value lives on the native side rather than in a managed field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read at this.Pointer plus the field's offset. For example, with Pointer
        /// 0x1000 and offset 0x20 the slot at 0x1020 is dereferenced; zero yields null, any other
        /// value a pooled list wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> introduces
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduces);
                IntPtr num = *(IntPtr *)(void *)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(num);
            }

            set
            {
                IntPtr intPtr = this.Pointer;
                // Goes through the GC write barrier instead of a raw store, so the native garbage
                // collector learns about the new reference. The points, travelBuffs and
                // currentSelect setters follow the same pattern.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduces), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-and-dereference scheme as introduces, on its own field slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> points
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points);
                IntPtr num = *(IntPtr *)(void *)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(num);
            }

            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read fetches the pointer currently in the native slot. If native code replaces the
        /// list, the next read returns a wrapper for the new list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TravelBuff> travelBuffs
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelBuffs);
                IntPtr num = *(IntPtr *)(void *)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelBuff>>(num);
            }

            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelBuffs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the buff reference stored in the native object; a zero slot reads as null.
        /// </summary>
        public unsafe TravelBuff currentSelect
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelect);
                IntPtr num = *(IntPtr *)(void *)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelBuff>(num);
            }

            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit value at the field offset. It holds no reference, so reads and writes touch
        /// the memory directly without a write barrier.
        /// </summary>
        public unsafe int count
        {
            get
            {
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                return *(int *)(void *)num;
            }

            set
            {
                *(int *)(void *)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be found and the class
        /// initialised first, because every later field and method lookup takes that class pointer.
        /// </summary>
        static TravelStore()
        {
            // Looks the class up in Assembly-CSharp.dll with an empty namespace.
            Il2CppClassPointerStore<TravelStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStore");
            // Initialises the native class so that static fields such as Instance are set up
            // before the getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStore>.NativeClassPtr);
            TravelStore.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "Instance");
            TravelStore.NativeFieldInfoPtr_introduces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "introduces");
            TravelStore.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "points");
            TravelStore.NativeFieldInfoPtr_travelBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "travelBuffs");
            TravelStore.NativeFieldInfoPtr_currentSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "currentSelect");
            TravelStore.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "count");
            // Methods are resolved by metadata token rather than by name. Each handle is passed to
            // il2cpp_runtime_invoke by the matching wrapper method below.
            TravelStore.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100667995);
            TravelStore.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100667996);
            TravelStore.NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100667997);
            TravelStore.NativeMethodInfoPtr_SetText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100667998);
            TravelStore.NativeMethodInfoPtr_RefreshBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100667999);
            TravelStore.NativeMethodInfoPtr_SetCost_Private_Void_TravelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100668000);
            TravelStore.NativeMethodInfoPtr_SetType_Private_Void_TravelBuff_BuffType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100668001);
            TravelStore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, 100668002);
        }

        /// <summary>
        /// Asks the runtime for the object's own override of Awake before invoking it, so a native
        /// subclass's version runs. A native exception comes back in exc and is rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71563, XrefRangeEnd = 71569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelStore.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Update directly through its method handle with no arguments, without
        /// any virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71569, XrefRangeEnd = 71591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(TravelStore.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the buff's native pointer as the single argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 71599, RefRangeEnd = 71600, XrefRangeStart = 71591, XrefRangeEnd = 71599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void SelectBuff(TravelBuff travelBuff)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack; it only has to live for the duration of the
            // invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(travelBuff);
            IL2CPP.il2cpp_runtime_invoke(TravelStore.NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the managed string to a runtime string before the call, because the native
        /// method takes a runtime string, not a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 71614, RefRangeEnd = 71616, XrefRangeStart = 71600, XrefRangeEnd = 71614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void SetText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(TravelStore.NativeMethodInfoPtr_SetText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments; any native exception is rethrown in managed code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 71739, RefRangeEnd = 71741, XrefRangeStart = 71616, XrefRangeEnd = 71739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void RefreshBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(TravelStore.NativeMethodInfoPtr_RefreshBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs its argument the same way as SelectBuff: the buff's native pointer in a one-slot
        /// stack array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71741, XrefRangeEnd = 71760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetCost(TravelBuff travelBuff)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(travelBuff);
            IL2CPP.il2cpp_runtime_invoke(TravelStore.NativeMethodInfoPtr_SetCost_Private_Void_TravelBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the pointer constructor, which
        /// binds the wrapper. It then runs the native constructor on that object. The allocation
        /// must come first because the native constructor needs an object to run on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71760, XrefRangeEnd = 71780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TravelStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStore>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(TravelStore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its native constructor.
        /// </summary>
        public TravelStore(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are filled in by the static constructor and not changed
        /// afterwards; all instances share them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_introduces;

        private static readonly IntPtr NativeFieldInfoPtr_points;

        private static readonly IntPtr NativeFieldInfoPtr_travelBuffs;

        private static readonly IntPtr NativeFieldInfoPtr_currentSelect;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshBuff_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCost_Private_Void_TravelBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetType_Private_Void_TravelBuff_BuffType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
