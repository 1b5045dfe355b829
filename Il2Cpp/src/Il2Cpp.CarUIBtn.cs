/*
 * Wraps the native CarUIBtn, a UIBtn subclass that holds an integer button type and a GameObject
 * page reference. The static constructor caches the class, two field handles and two method
 * handles. OnMouseUpAsButton first resolves the cached handle against the object's actual native
 * class, then invokes the result, so it dispatches the way a virtual call would. The public
 * constructor allocates a native object and runs its native constructor. The properties read and
 * write the native fields at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class CarUIBtn : UIBtn
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_theButtonType;
		private static readonly IntPtr NativeFieldInfoPtr_pageToOpen;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CarUIBtn()
		{
			Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarUIBtn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr);
			NativeFieldInfoPtr_theButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr, "theButtonType");
			NativeFieldInfoPtr_pageToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr, "pageToOpen");
			NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr, 100663540);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11005, XrefRangeEnd = 11026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnMouseUpAsButton()
		{
			// A null check only: it throws early if this wrapper has no native object, before the
			// virtual lookup below uses the raw pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			IntPtr exception;
			// Maps the CarUIBtn method handle to the implementation for the object's runtime
			// class; without this step, an override in a native subclass would be skipped.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Rethrows any exception the native handler raised, so failures there reach the
			// managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11026, XrefRangeEnd = 11027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CarUIBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarUIBtn>.NativeClassPtr))
		{
			void** arguments = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native button pointer and does not run the native constructor.
		/// </summary>
		public CarUIBtn(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe int theButtonType
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButtonType);
				// The int is read raw; nothing here limits its range, and the setter writes any
				// value back unchanged.
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButtonType);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe GameObject pageToOpen
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageToOpen);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer means no page is set and yields null; any other pointer is turned
				// into a GameObject wrapper by the pool.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the page reference through the GC write barrier so the native collector
				// keeps the referenced object alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageToOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
