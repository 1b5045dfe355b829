/*
 * Exposes a native BasePlayer object's isMoving, targetPosition, speed and ipEndPoint fields and
 * its PositionUpdate method to managed code. The static constructor resolves the native class
 * first, then field and method handles from it. Every accessor reads or writes at the field's byte
 * offset from the object's native address. Method calls are forwarded through the runtime's
 * invoke, and native exceptions are rethrown as managed ones. A wrapper is built either by
 * allocating a new native object or around an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    public class BasePlayer : MonoBehaviour
    {
        /// <summary>
        /// Field handles, resolved once in the static constructor; the accessors ask the runtime
        /// for each field's byte offset from them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isMoving;

        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_ipEndPoint;

        /// <summary>
        /// Method handles, looked up by metadata token against the resolved class and passed to the
        /// runtime's invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Protected_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool isMoving
        {
            get
            {
                // Reads the bool straight from native memory at object address plus field offset.
                // Value fields hold no object references, so plain pointer reads and writes need
                // no GC write barrier.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_isMoving));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_isMoving)) = value;
            }
        }

        public unsafe Vector2 targetPosition
        {
            get
            {
                // The Vector2 is copied out by value, so changing the returned struct leaves the
                // field unchanged; assign the whole value back through the setter.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_targetPosition));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_targetPosition)) = value;
            }
        }

        public unsafe float speed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_speed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_speed)) = value;
            }
        }

        public unsafe string ipEndPoint
        {
            get
            {
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_ipEndPoint)));
            }
            set
            {
                // A string is an object reference, so the store goes through the GC write barrier
                // instead of a raw write. ManagedStringToIl2Cpp first builds a native string from
                // value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_ipEndPoint)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static BasePlayer()
        {
            Il2CppClassPointerStore<BasePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePlayer");
            // Runs the native class initializer so the class's static state exists before any
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr);
            BasePlayer.NativeFieldInfoPtr_isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "isMoving");
            BasePlayer.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "targetPosition");
            BasePlayer.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "speed");
            BasePlayer.NativeFieldInfoPtr_ipEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "ipEndPoint");
            BasePlayer.NativeMethodInfoPtr_MoveTo_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, 100668361);
            BasePlayer.NativeMethodInfoPtr_PositionUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, 100668362);
            BasePlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, 100668363);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80512, RefRangeEnd = 80513, XrefRangeStart = 80492, XrefRangeEnd = 80512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void PositionUpdate()
        {
            // The result is discarded; the call serves as a null check on the wrapper before the
            // invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method takes no parameters, so no argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_PositionUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns an exception thrown inside the native method into a managed exception thrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native BasePlayer, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor. Allocation must come first because the
        /// invoke needs the object's address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80513, XrefRangeEnd = 80518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// this is the form needed to wrap pointers read from native fields.
        /// </summary>
        public BasePlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
