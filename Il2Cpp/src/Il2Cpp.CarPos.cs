/*
 * Exposes the native CarPos object from Assembly-CSharp.dll to managed code as a MonoBehaviour
 * wrapper. The static constructor resolves the native class once and caches handles for its three
 * fields and its parameterless constructor. Every property then works on native memory at the
 * field's offset from this wrapper's object pointer. The enum field is copied in place. Object
 * fields are read through the object pool and written through the GC write barrier, and a zero
 * native reference reads back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class CarPos : MonoBehaviour
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_thePosType;
		private static readonly IntPtr NativeFieldInfoPtr_car;
		private static readonly IntPtr NativeFieldInfoPtr_carObject;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CarPos()
		{
			Il2CppClassPointerStore<CarPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarPos");
			// The class pointer must be stored before the lookups below, because each of them
			// takes it; class init also runs the native static initialization before any field is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarPos>.NativeClassPtr);
			NativeFieldInfoPtr_thePosType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarPos>.NativeClassPtr, "thePosType");
			NativeFieldInfoPtr_car = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarPos>.NativeClassPtr, "car");
			NativeFieldInfoPtr_carObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarPos>.NativeClassPtr, "carObject");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarPos>.NativeClassPtr, 100663536);
		}

		// Methods

		[CallerCount(117)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CarPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarPos>.NativeClassPtr))
		{
			void** arguments = null;
			IntPtr exception;
			// The chained constructor has already allocated a blank native object; this invokes
			// the native parameterless constructor on it, and any exception raised on the native
			// side is rethrown here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object pointer and runs no native constructor, so the
		/// object's fields keep whatever values they already hold.
		/// </summary>
		public CarPos(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe CarPosType thePosType
		{
			get
			{
				// The enum is stored inline, so its value is read straight from the object address
				// plus the field offset, with no pooling or wrapping.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePosType);
				return *(CarPosType*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePosType);
				*(CarPosType*)fieldAddress = value;
			}
		}

		public unsafe Car car
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_car);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer means no Car is assigned and yields null; any other pointer is
				// turned into a managed wrapper by the object pool.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Car>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the write barrier so the native garbage
				// collector sees the new reference; a plain memory write could let it miss the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_car), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CarObject carObject
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carObject);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// Same read pattern as car: a zero pointer gives null, and any other pointer goes
				// through the pool as a CarObject.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarObject>(objectPointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
