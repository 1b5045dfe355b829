/*
 * Wraps a native TravelStoreBtn, a UIBtn, so managed code can read and set its integer id and call
 * its mouse-up handler, Quit and constructor. The static constructor resolves the class, the id
 * field and the method handles once. The property reads memory at the field offset, and each
 * method forwards to the native implementation and rethrows native exceptions in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class TravelStoreBtn : UIBtn
    {
        /// <summary>
        /// Integer stored directly at its field offset in the native object. It holds no reference,
        /// so no write barrier is needed.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return *(int *)(void *)num;
            }

            set
            {
                *(int *)(void *)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Resolves the object's own override before invoking it, so a native subclass's handler
        /// runs. Any native exception is rethrown after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71780, XrefRangeEnd = 71802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelStoreBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Quit directly through its handle with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 71830, RefRangeEnd = 71831, XrefRangeStart = 71802, XrefRangeEnd = 71830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Quit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(TravelStoreBtn.NativeMethodInfoPtr_Quit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object and binds it through the pointer constructor before running
        /// the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(117)]
        public unsafe TravelStoreBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(TravelStoreBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object; the native constructor is not run.
        /// </summary>
        public TravelStoreBtn(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be resolved and initialised before the id field and the method
        /// tokens can be looked up against it.
        /// </summary>
        static TravelStoreBtn()
        {
            Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStoreBtn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr);
            TravelStoreBtn.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, "id");
            TravelStoreBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100668003);
            TravelStoreBtn.NativeMethodInfoPtr_Quit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100668004);
            TravelStoreBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100668005);
        }

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Quit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
