/*
 * Wraps the native CarWall behaviour, whose one exposed field is a CarPosition enum with the
 * values left and right. The static constructor caches the class, the field handle and the
 * constructor handle. The position property reads and writes the enum inline at its native field
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class CarWall : MonoBehaviour
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_position;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CarWall()
		{
			Il2CppClassPointerStore<CarWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarWall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarWall>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarWall>.NativeClassPtr, "position");
			// The constructor handle comes from a metadata token, not from a name lookup like the
			// field handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarWall>.NativeClassPtr, 100663541);
		}

		// Methods

		[CallerCount(117)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CarWall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarWall>.NativeClassPtr))
		{
			void** arguments = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public CarWall(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe CarWall.CarPosition position
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
				// The stored bytes are reinterpreted as the enum, so a value other than left or
				// right is returned as it is and is not rejected.
				return *(CarWall.CarPosition*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
				*(CarWall.CarPosition*)fieldAddress = value;
			}
		}

		// Nested types
		[OriginalName("Assembly-CSharp.dll", "", "CarPosition")]
		public enum CarPosition
		{
			/// <summary>
			/// These numbers must equal the native enum's values, because position is copied
			/// between the two sides as raw memory; for example a native 1 reads back here as
			/// right.
			/// </summary>
			left = 0, //0x0
			right = 1, //0x1
		}
	}
}
