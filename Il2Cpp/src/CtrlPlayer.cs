/*
 * Wraps a native CtrlPlayer, a BasePlayer subtype that adds its own Update method. Its static
 * constructor resolves only the CtrlPlayer class and its two method handles. The isMoving,
 * targetPosition, speed and ipEndPoint accessors and PositionUpdate are inherited from BasePlayer
 * and use the handles resolved there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Il2Cpp
{
    public class CtrlPlayer : BasePlayer
    {
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Sets the class pointer that il2cpp_object_new reads below, so a new instance is
        /// allocated as a CtrlPlayer rather than as a BasePlayer.
        /// </summary>
        static CtrlPlayer()
        {
            Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CtrlPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr);
            CtrlPlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr, 100668368);
            CtrlPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr, 100668369);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80531, XrefRangeEnd = 80536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Calls CtrlPlayer's own native Update on this object; the next line rethrows any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(CtrlPlayer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a CtrlPlayer, binds it through the pointer constructor chain down to
        /// BasePlayer, then runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CtrlPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlPlayer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(CtrlPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the pointer up to BasePlayer so the inherited field accessors read from this same
        /// native object.
        /// </summary>
        public CtrlPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
