/*
 * Wraps a native plain object, not a component, that keeps a dictionary from UIType to GameObject
 * and a stack of BaseMenu entries, and exposes its Pop and PopAll operations. The static
 * constructor resolves the class, then both field handles and the method handles against it. The
 * field accessors convert between native collection pointers and managed wrappers. Pop and PopAll
 * forward to the native methods with no arguments and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    public class UIResourcesLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two collection fields; the accessors read the references at their
        /// offsets on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UIPrefabs;

        private static readonly IntPtr NativeFieldInfoPtr_menuStack;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopAll_Public_Void_0;

        public unsafe Dictionary<UIType, GameObject> UIPrefabs
        {
            get
            {
                // Loads the dictionary reference stored in the field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResourcesLoader.NativeFieldInfoPtr_UIPrefabs));
                Dictionary<UIType, GameObject> result;
                // An unset field reads as zero and comes back as null, so callers must check
                // before using the dictionary.
                if (intPtr != IntPtr.Zero)
                {
                    // The pool supplies a managed wrapper that refers to the native Dictionary, so
                    // changes made through it affect the dictionary held by the field.
                    result = Il2CppObjectPool.Get<Dictionary<UIType, GameObject>>(intPtr);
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
                // A null value stores a zero pointer; the write barrier records the new reference
                // for the GC.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResourcesLoader.NativeFieldInfoPtr_UIPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Stack<BaseMenu> menuStack
        {
            get
            {
                // Loads the stack reference stored in the field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIResourcesLoader.NativeFieldInfoPtr_menuStack));
                Stack<BaseMenu> result;
                // As with UIPrefabs, an unset field returns null rather than an empty stack.
                if (intPtr != IntPtr.Zero)
                {
                    // The wrapper refers to the native Stack, so pushes and pops through it change
                    // the stack held by this object.
                    result = Il2CppObjectPool.Get<Stack<BaseMenu>>(intPtr);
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
                // Same barrier store as UIPrefabs; a null value clears menuStack.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIResourcesLoader.NativeFieldInfoPtr_menuStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static UIResourcesLoader()
        {
            // The class pointer is set first; the field lookups by name and method lookups by
            // token all take it.
            Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIResourcesLoader");
            // Initializes the native class before any of its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr);
            UIResourcesLoader.NativeFieldInfoPtr_UIPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, "UIPrefabs");
            UIResourcesLoader.NativeFieldInfoPtr_menuStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, "menuStack");
            UIResourcesLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100668357);
            UIResourcesLoader.NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100668358);
            UIResourcesLoader.NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100668359);
            UIResourcesLoader.NativeMethodInfoPtr_PopAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100668360);
        }

        /// <summary>
        /// Allocates a new native UIResourcesLoader, binds the wrapper through the pointer
        /// constructor, then runs the native constructor on that address.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80369, RefRangeEnd = 80370, XrefRangeStart = 80348, XrefRangeEnd = 80369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIResourcesLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(UIResourcesLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Rethrows an exception raised by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Pop with no arguments.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 80441, RefRangeEnd = 80452, XrefRangeStart = 80428, XrefRangeEnd = 80441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void Pop()
        {
            // Acts as a null check on the wrapper before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The result is void, so only the exception slot is read back.
            IL2CPP.il2cpp_runtime_invoke(UIResourcesLoader.NativeMethodInfoPtr_Pop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native PopAll with no arguments.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 80467, RefRangeEnd = 80492, XrefRangeStart = 80452, XrefRangeEnd = 80467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void PopAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Runs PopAll on this object's native address; the next line surfaces any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(UIResourcesLoader.NativeMethodInfoPtr_PopAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native UIResourcesLoader without running its native constructor.
        /// </summary>
        public UIResourcesLoader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
