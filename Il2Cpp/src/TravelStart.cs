/*
 * Gives managed code access to a native TravelStart menu object, a BaseMenu subclass, through the
 * IL2CPP runtime. The static constructor resolves the class, runs its static initialization and
 * fetches handles for one static field, two instance list fields and four methods. Instance reads
 * and writes a field held by the class rather than by any object. travelBuffs and plantsSelected
 * read and write list references at per-object offsets and return pooled wrappers for the native
 * lists. Awake is resolved against the object's runtime class, whereas Refresh, InitBuff and the
 * constructor call their fixed native bodies.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class TravelStart : BaseMenu
    {
        /// <summary>
        /// Because the field is static, its storage belongs to the native class and no object
        /// pointer or offset is involved.
        /// </summary>
        public static unsafe TravelStart Instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's current value into the local pointer; zero
                // means no instance is stored.
                IL2CPP.il2cpp_field_static_get_value(TravelStart.NativeFieldInfoPtr_Instance, &intPtr);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TravelStart>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TravelStart.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native generic list as an Il2CppSystem list wrapper, so changes made through
        /// it act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TravelBuff> travelBuffs
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelStart.NativeFieldInfoPtr_travelBuffs));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // Returns null when the native field is unset, so callers must check before
                // enumerating.
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelBuff>>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware that this object now references the
                // new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TravelStart.NativeFieldInfoPtr_travelBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same layout and access pattern as travelBuffs, for a list of PlantType values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> plantsSelected
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelStart.NativeFieldInfoPtr_plantsSelected));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TravelStart.NativeFieldInfoPtr_plantsSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Handle for the static Instance field; it is used with the static get and set calls
        /// instead of an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_travelBuffs;

        private static readonly IntPtr NativeFieldInfoPtr_plantsSelected;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitBuff_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71482, XrefRangeEnd = 71488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // The handle names the Awake slot declared for TravelStart;
            // il2cpp_object_get_virtual_method resolves it against the object's actual native
            // class, so an override in a native subclass runs instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelStart.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71488, XrefRangeEnd = 71491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // Called by fixed handle with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(TravelStart.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 71530, RefRangeEnd = 71532, XrefRangeStart = 71491, XrefRangeEnd = 71530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(TravelStart.NativeMethodInfoPtr_InitBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Native exceptions are rethrown here, so a failed InitBuff never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The parameterless constructor allocates the native object first, binds it through the
        /// pointer constructor, then runs the native TravelStart constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71532, XrefRangeEnd = 71547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TravelStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStart>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(TravelStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the pointer up to BaseMenu without running any native code.
        /// </summary>
        public TravelStart(IntPtr pointer) : base(pointer)
        {
        }

        static TravelStart()
        {
            // This must come first, because every handle lookup below takes this class pointer.
            Il2CppClassPointerStore<TravelStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStart>.NativeClassPtr);
            // Static and instance fields alike are looked up by their native names.
            TravelStart.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "Instance");
            TravelStart.NativeFieldInfoPtr_travelBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "travelBuffs");
            TravelStart.NativeFieldInfoPtr_plantsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, "plantsSelected");
            // These are token-based lookups; the Awake handle is the one later resolved virtually
            // for each object.
            TravelStart.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100667989);
            TravelStart.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100667990);
            TravelStart.NativeMethodInfoPtr_InitBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100667991);
            TravelStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStart>.NativeClassPtr, 100667992);
        }
    }
}
