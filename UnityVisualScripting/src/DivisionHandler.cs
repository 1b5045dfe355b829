/*
 * Gives managed code a handle to a native IL2CPP class in the Unity.VisualScripting.Core.dll image
 * and a way to create instances of it. The static constructor resolves the native class pointer,
 * runs the native class initializer, and looks up the parameterless constructor's method handle by
 * token, in that order, because the last two steps use the class pointer. The parameterless
 * constructor allocates a native object, wraps it through the pointer constructor, calls the
 * native constructor through the stored handle, and turns any native exception into a managed
 * throw. The nested __c type declares static handle slots for 109 numbered fields and methods
 * whose names pair two numeric operand types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
	public sealed partial class DivisionHandler : BinaryOperatorHandler
	{
		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is read, so
		/// both constructors below can rely on the class pointer and the method handle already
		/// being set.
		/// </summary>
		static DivisionHandler()
		{
			// Looks up the native class by image name, namespace and class name, and stores it in
			// the per-type pointer store keyed by the generic argument. The allocation in the
			// parameterless constructor and the method lookup two lines down both read it from
			// there. The lookup is by name, so the three strings must match the native metadata.
			Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DivisionHandler");
			// Runs the native class initializer before any method handle is fetched or any object
			// is allocated, so native static state is ready before the first native call made
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr);
			// Resolves the parameterless constructor by its metadata token within the class found
			// above. A token only identifies a method within one particular native assembly, so
			// this number has to change whenever that assembly does.
			DivisionHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr, 100665256);
		}

		/// <summary>
		/// Creating an instance takes two native steps in a fixed order. First, the chained call
		/// allocates a native object without running its constructor and hands that pointer down
		/// through the pointer constructor to the base wrapper. Only then does the body run the
		/// native constructor on that object; reversing the order would leave the invoke with no
		/// target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369776, XrefRangeEnd = 371640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DivisionHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr))
		{
			// Receives, as a native pointer, any exception raised by the native constructor during
			// the invoke below.
			global::System.IntPtr exception;
			// Invokes the native constructor with this object as the target and no arguments. It
			// needs the native pointer that this wrapper already holds, which the chained
			// allocation supplies.
			IL2CPP.il2cpp_runtime_invoke(DivisionHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a native exception reported by the invoke into a managed throw, so a
			// failing native constructor surfaces as an exception from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. The parameterless constructor reaches the base wrapper through this path,
		/// and any caller holding a pointer to a native object of this class can wrap it the same
		/// way. Nothing here checks that the pointer really refers to this class.
		/// </summary>
		public DivisionHandler(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handle of the parameterless constructor. The static constructor writes it once,
		/// and each call of the parameterless constructor reads it; readonly keeps it from being
		/// replaced after type initialization.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Serializable]
		[ObfuscatedName("Unity.VisualScripting.DivisionHandler+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds a native field handle as a raw IntPtr. The value is an address inside the
			/// running native runtime, not an index, so it has no meaning outside the current
			/// process.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// First of 109 field handle slots, numbered 0_0 to 0_108. Each number matches the 0_N
			/// suffix of a method handle slot further down, so the two series line up one to one.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_3;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_4;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_5;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_6;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_7;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_8;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_9;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_10;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_11;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_12;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_13;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_14;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_15;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_16;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_17;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_18;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_19;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_20;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_21;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_22;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_23;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_24;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_25;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_26;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_27;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_28;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_29;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_30;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_31;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_32;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_33;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_34;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_35;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_36;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_37;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_38;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_39;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_40;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_41;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_42;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_43;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_44;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_45;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_46;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_47;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_48;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_49;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_50;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_51;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_52;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_53;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_54;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_55;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_56;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_57;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_58;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_59;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_60;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_61;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_62;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_63;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_64;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_65;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_66;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_67;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_68;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_69;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_70;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_71;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_72;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_73;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_74;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_75;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_76;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_77;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_78;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_79;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_80;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_81;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_82;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_83;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_84;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_85;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_86;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_87;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_88;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_89;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_90;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_91;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_92;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_93;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_94;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_95;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_96;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_97;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_98;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_99;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_100;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_101;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_102;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_103;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_104;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_105;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_106;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_107;

			/// <summary>
			/// Last field slot, 0_108, which shares its suffix with the Double/Double method handle
			/// at the end of the class.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_108;

			/// <summary>
			/// Native handle of the nested type's own parameterless constructor. It is separate
			/// from the outer class's field of the same name, and the names do not clash because
			/// each is scoped to its own class.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle slots follow, one per named operand pairing. Each name gives a return
			/// of Object and then the left and right operand types, grouped by left type in the
			/// order Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Single, Decimal,
			/// Double. This Byte group, 0 to 10, has all 11 right-hand types.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

			/// <summary>
			/// SByte group, 11 to 20, holds 10 entries because UInt64 is absent on the right. The
			/// same gap appears in the Int16, Int32 and Int64 groups, since C# has no built-in
			/// division between a signed integral type and ulong without a cast.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

			/// <summary>
			/// Int16 group, 21 to 30, repeats the SByte group's list of right-hand types exactly.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

			/// <summary>
			/// UInt16 group, 31 to 41, is full again. An unsigned 16-bit value widens to ulong, so
			/// UInt64 on the right is present here, unlike in the signed groups.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

			/// <summary>
			/// Int32 group, 42 to 51, again has no UInt64 on the right, for the signed-with-ulong
			/// reason given at the SByte group.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

			/// <summary>
			/// UInt32 group, 52 to 62, has all 11 right-hand types, like the Byte and UInt16
			/// groups.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

			/// <summary>
			/// Int64 group, 63 to 72, again has no UInt64 on the right.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

			/// <summary>
			/// UInt64 group has only 7 entries, 73 to 79. The signed right-hand types SByte, Int16,
			/// Int32 and Int64 are absent, mirroring the gap in the signed groups, so the numbering
			/// runs straight from Byte to UInt16 to UInt32.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

			/// <summary>
			/// Single group, 80 to 89, has every type except Decimal on the right. C# has no
			/// implicit conversion between float and decimal, so no built-in division mixes them.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

			/// <summary>
			/// Decimal group, 90 to 98, holds 9 entries: the eight integral types and Decimal
			/// itself. Neither Single nor Double appears, for the same float-and-decimal reason.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

			/// <summary>
			/// Double group, 99 to 108, follows the Single pattern: the integral types, Single and
			/// Double, with no Decimal.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

			/// <summary>
			/// Last slot. The eleven groups hold 11+10+10+11+10+11+10+7+10+9+10 = 109 entries, so
			/// the numbering ends at 108, the same suffix at which the field series above ends.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
		}
	}
}
