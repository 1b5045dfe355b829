/*
 * Exposes the native SnowPeaShooter class, a PeaShooter subclass, to managed code. The static
 * constructor stores native handles for its two virtual overrides and its constructor. Each
 * wrapper method follows the same order: it checks the wrapper, invokes the native method through
 * the IL2CPP runtime, and raises any reported exception. Only then does it convert the raw result,
 * either a Bullet pointer mapped to a managed wrapper or a boxed BulletType read back as a value.
 */
using System;

namespace Il2Cpp;

public class SnowPeaShooter : PeaShooter
{
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each handle field is read by a wrapper method, so this lookup must run first. It resolves
	/// the class by name, runs its class initializer, then fetches each method by token.
	/// </summary>
	static SnowPeaShooter()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPeaShooter");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr, 100666103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr, 100666104);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 43813uL, XrefRangeEnd = 43823uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe Bullet Shoot1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr2 = null;
		// The stored handle is the declared method. il2cpp_object_get_virtual_method swaps in the
		// override for this object's actual native class before the call.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		// The native exception, if any, surfaces here as a managed throw. The null check and pool
		// lookup below therefore see only successful results.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Bullet result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The object pool returns a managed Bullet wrapper for this non-zero native pointer.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(obj);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 43823uL, XrefRangeEnd = 43838uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe BulletType GetBulletType()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr2 = null;
		// The runtime returns value-type results boxed in a native object. This call yields that
		// box, not the enum itself.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read in place as a
		// BulletType.
		return *(BulletType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32966uL, RefRangeEnd = 32978uL, XrefRangeStart = 32966uL, XrefRangeEnd = 32978uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe SnowPeaShooter()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocated memory. Invoking the native
		// .ctor handle here performs the class's own initialization.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool
	/// relies on this when it materializes wrappers from raw pointers.
	/// </summary>
	public SnowPeaShooter(IntPtr pointer)
		: base(pointer)
	{
	}
}
