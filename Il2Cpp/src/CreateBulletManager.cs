/*
 * Calls the native CreateBulletManager's Shoot, a fifteen-parameter method that returns the
 * created Bullet. The static constructor resolves the class and then Shoot by its full parameter
 * type list. Each call lays the arguments out in that same order, invokes the method directly
 * without a virtual lookup, rethrows any native exception and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native manager that creates the bullets plants fire.
/// </summary>
public class CreateBulletManager : MonoBehaviour
{
	/// <summary>
	/// The resolved method info for Shoot, keyed by its full signature. The order of the type names
	/// here must match the order in which the arguments are packed below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Bullet_Int32_Vector3_Vector3_BulletType_Boolean_Int32_Int32_GameObject_Single_Single_Single_Int32_Single_Int32_Boolean_0;

	static CreateBulletManager()
	{
		// The class pointer must be set before the lookup that follows, which reads it from the
		// store.
		Il2CppClassPointerStore<CreateBulletManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateBulletManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBulletManager>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_Shoot_Public_Bullet_Int32_Vector3_Vector3_BulletType_Boolean_Int32_Int32_GameObject_Single_Single_Single_Int32_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateBulletManager>.NativeClassPtr, false, "Shoot", "Bullet", "System.Int32", "UnityEngine.Vector3", "UnityEngine.Vector3", "BulletType", "System.Boolean", "System.Int32", "System.Int32", "UnityEngine.GameObject", "System.Single", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Int32", "System.Boolean");
	}

	public CreateBulletManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a bullet of the type in the row, from the position towards the shoot position.
	/// </summary>
	public unsafe Bullet Shoot(int theRow, Vector3 position, Vector3 shootPos, BulletType type, bool b1, int i1, int damage, GameObject obj, float ratio, float blover, float flower, int i2, float f1, int i3, bool b2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Fifteen slots, one per native parameter in declaration order. A missing or shifted slot
		// would hand the native code the wrong value for a parameter.
		void** args = stackalloc void*[15];
		// Value types, including Vector3 and the BulletType enum, are passed by the address of the
		// local parameter copy. For example, args[1] points at position's three floats.
		args[0] = &theRow;
		args[1] = &position;
		args[2] = &shootPos;
		args[3] = &type;
		args[4] = &b1;
		args[5] = &i1;
		args[6] = &damage;
		// The GameObject is the only reference-type argument, so it is passed as its native object
		// pointer. Null passes as a zero pointer.
		args[7] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[8] = &ratio;
		args[9] = &blover;
		args[10] = &flower;
		args[11] = &i2;
		args[12] = &f1;
		args[13] = &i3;
		args[14] = &b2;
		// Shoot is invoked directly on the resolved method with no virtual lookup, so a native
		// override in a subclass is not selected here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Bullet_Int32_Vector3_Vector3_BulletType_Boolean_Int32_Int32_GameObject_Single_Single_Single_Int32_Single_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null. Otherwise the object pool supplies
		// the managed Bullet wrapper for that native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}
}
