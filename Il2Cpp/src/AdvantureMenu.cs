/*
 * Exposes the native AdvantureMenu class, a subclass of BaseMenu, to managed code with
 * construction only. The static constructor resolves the native class and its constructor once,
 * and the two instance constructors either build a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2Cpp
{
    public class AdvantureMenu : BaseMenu
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AdvantureMenu()
        {
            Il2CppClassPointerStore<AdvantureMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureMenu>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureMenu>.NativeClassPtr, 100667944);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it; a native exception reported in exc is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AdvantureMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureMenu>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs.
        /// </summary>
        public AdvantureMenu(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
