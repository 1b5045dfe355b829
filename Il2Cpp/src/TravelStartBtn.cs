/*
 * Wraps a native TravelStartBtn, a UIBtn subclass, so managed code can read and set its refresh
 * flag and trigger its mouse-release handler. The static constructor resolves the class and the
 * handles that the property, the override and the constructor all depend on, so it must run before
 * any of them.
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

namespace Il2Cpp
{
    public class TravelStartBtn : UIBtn
    {
        public unsafe bool refresh
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelStartBtn.NativeFieldInfoPtr_refresh));
                // refresh is a plain bool stored inline in the object, so it is read straight from
                // the address with no null check or wrapper lookup.
                return *(bool*)fieldAddress;
            }
            // The write goes directly into native memory without a write barrier, which only
            // reference fields need.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelStartBtn.NativeFieldInfoPtr_refresh)) = value;
            }
        }


        private static readonly IntPtr NativeFieldInfoPtr_refresh;
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71547, XrefRangeEnd = 71563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // The method is resolved through the object's runtime class, so if a native subclass
            // overrides OnMouseUpAsButton, that override is the body that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelStartBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The parameterless constructor allocates a new native TravelStartBtn, binds this wrapper
        /// to it, then runs the native constructor.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TravelStartBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(TravelStartBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public TravelStartBtn(IntPtr pointer) : base(pointer)
        {
        }

        static TravelStartBtn()
        {
            // The class pointer is set before the field and method lookups that read it.
            Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStartBtn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr);
            TravelStartBtn.NativeFieldInfoPtr_refresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr, "refresh");
            TravelStartBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr, 100667993);
            TravelStartBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStartBtn>.NativeClassPtr, 100667994);
        }
    }
}
