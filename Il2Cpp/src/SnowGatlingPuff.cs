/*
 * Wraps the native SnowGatlingPuff class, an IcePuff subclass, so managed code can call its Shoot1
 * override and create instances. The static constructor resolves the native class and method
 * handles once. Shoot1 and the parameterless constructor then pass those handles to the IL2CPP
 * runtime, rethrow any native exception, and map returned native pointers to managed wrappers.
 */
using System;

namespace Il2Cpp;

public class SnowGatlingPuff : IcePuff
{
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any other member runs. It finds the native class by assembly and name,
	/// initializes it, and looks up each method handle by metadata token for later calls.
	/// </summary>
	static SnowGatlingPuff()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowGatlingPuff");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr, 100666100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr, 100666101);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 43797uL, XrefRangeEnd = 43813uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe Bullet Shoot1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr2 = null;
		// Resolving the handle against this object's runtime class lets a deeper native override
		// run. The null argument array fits a method with no parameters.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Bullet result;
		// A zero pointer means the native method returned null. Any other value is mapped to its
		// pooled managed Bullet wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(obj);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32966uL, RefRangeEnd = 32978uL, XrefRangeStart = 32966uL, XrefRangeEnd = 32978uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe SnowGatlingPuff()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This runs the native
		// constructor on it directly, with no virtual lookup.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SnowGatlingPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
