/*
 * Wraps the native CarUI behaviour and gives managed code access to its static Instance reference,
 * its list of page GameObjects and its native Awake method. The static constructor resolves the
 * class once and caches the field and method handles that every member uses afterwards. Awake and
 * the public constructor forward to native code through runtime invoke and turn native exceptions
 * into managed ones. The properties read and write the native fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public class CarUI : MonoBehaviour
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_pages;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CarUI()
		{
			Il2CppClassPointerStore<CarUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarUI");
			// Must come after the class pointer is stored and before the lookups, which all depend
			// on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarUI>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarUI>.NativeClassPtr, "Instance");
			NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarUI>.NativeClassPtr, "pages");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarUI>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarUI>.NativeClassPtr, 100663538);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10993, XrefRangeEnd = 10997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			// The result is discarded; the call is there so that a wrapper with no native object
			// throws before any invoke work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			IntPtr exception;
			// Calls the cached method handle directly, not through virtual lookup, so it always
			// runs CarUI's own Awake.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10997, XrefRangeEnd = 11005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CarUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarUI>.NativeClassPtr))
		{
			void** arguments = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public CarUI(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public static unsafe CarUI Instance
		{
			get
			{
				IntPtr instancePointer;
				// A static field has no per-object offset, so the runtime copies the stored
				// pointer into a local, which becomes null when it is zero or a pooled wrapper
				// otherwise.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePointer);
				return instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarUI>(instancePointer);
			}
			set
			{
				// A static store goes through the runtime setter instead of an object write
				// barrier, because no owning instance exists.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<GameObject> pages
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// The list is an Il2CppSystem List, so its contents stay in native memory and the
				// wrapper reads them from there.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list reference goes through the write barrier, like the other
				// object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
