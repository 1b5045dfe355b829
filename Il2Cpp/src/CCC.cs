/*
 * Wraps a native MonoBehaviour named CCC that holds an Animator and a Rigidbody2D, and forwards
 * its Start, Update and OnAnimatorMove calls to the native implementations. The static constructor
 * resolves the class, then the two field handles and four method handles from it. The
 * reference-field accessors map between native pointers and managed wrappers. Each method wrapper
 * runs its native counterpart on this object's address and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    public class CCC : MonoBehaviour
    {
        /// <summary>
        /// Both fields hold object references, so reads go through the object pool and writes go
        /// through the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_rb;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Animator animator
        {
            get
            {
                // Loads the raw reference stored in the animator field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCC.NativeFieldInfoPtr_animator));
                Animator result;
                // A zero pointer means the native field is unset; it is returned as null rather
                // than as a wrapper around address zero.
                if (intPtr != IntPtr.Zero)
                {
                    // The pool returns a managed Animator wrapper for this native address.
                    result = Il2CppObjectPool.Get<Animator>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
                // a zero pointer, which clears the field. The write barrier keeps the GC aware of
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCC.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Rigidbody2D rb
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCC.NativeFieldInfoPtr_rb));
                Rigidbody2D result;
                // Same zero-to-null rule as the animator getter.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as animator; a null value clears rb.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCC.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        static CCC()
        {
            Il2CppClassPointerStore<CCC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CCC");
            // Class initialization runs before the lookups so native static state exists. Every
            // handle below is resolved against this one class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCC>.NativeClassPtr);
            CCC.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCC>.NativeClassPtr, "animator");
            CCC.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCC>.NativeClassPtr, "rb");
            // Each method is found by its metadata token rather than by name.
            CCC.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCC>.NativeClassPtr, 100668364);
            CCC.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCC>.NativeClassPtr, 100668365);
            CCC.NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCC>.NativeClassPtr, 100668366);
            CCC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCC>.NativeClassPtr, 100668367);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80518, XrefRangeEnd = 80528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Acts as a null check on the wrapper; the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Runs the native Start on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(CCC.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80528, XrefRangeEnd = 80530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Runs the native Update on this object; the next line rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(CCC.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80530, XrefRangeEnd = 80531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Runs the native OnAnimatorMove on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(CCC.NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native CCC. il2cpp_object_new allocates it, the pointer constructor binds
        /// this wrapper, and only then is the native constructor invoked on that address.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CCC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCC>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(CCC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native CCC without running its native constructor.
        /// </summary>
        public CCC(IntPtr pointer) : base(pointer)
        {
        }
    }
}
