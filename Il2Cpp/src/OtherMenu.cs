/*
 * Wraps a native IL2CPP OtherMenu object so managed code can call its UpdateText method, read and
 * write its two TextMeshProUGUI fields, and create new instances. The static constructor resolves
 * the native class, runs its class initializer and caches field and method handles in static
 * readonly fields, which every member below depends on. Method calls put their arguments into a
 * pointer array, go through il2cpp_runtime_invoke, and rethrow any native exception. Field access
 * reads or writes memory at the offset the runtime reports for each cached field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class OtherMenu : BaseMenu
    {
        /// <summary>
        /// The class pointer must be stored first because each later field and method lookup uses
        /// it; methods are found by metadata token, and fields by name.
        /// </summary>
        static OtherMenu()
        {
            Il2CppClassPointerStore<OtherMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OtherMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherMenu>.NativeClassPtr);
            OtherMenu.NativeFieldInfoPtr_text1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherMenu>.NativeClassPtr, "text1");
            OtherMenu.NativeFieldInfoPtr_text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherMenu>.NativeClassPtr, "text2");
            OtherMenu.NativeMethodInfoPtr_UpdateText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherMenu>.NativeClassPtr, 100667805);
            OtherMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherMenu>.NativeClassPtr, 100667806);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68611, XrefRangeEnd = 68612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter, holding the native string created from text; the buffer
            // lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(OtherMenu.NativeMethodInfoPtr_UpdateText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe TextMeshProUGUI text1
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the text1 handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OtherMenu.NativeFieldInfoPtr_text1);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
                // that native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OtherMenu.NativeFieldInfoPtr_text1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI text2
        {
            get
            {
                // Same layout as text1, using the text2 field handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OtherMenu.NativeFieldInfoPtr_text2);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OtherMenu.NativeFieldInfoPtr_text2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OtherMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherMenu>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(OtherMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// </summary>
        public OtherMenu(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text1;

        private static readonly IntPtr NativeFieldInfoPtr_text2;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
