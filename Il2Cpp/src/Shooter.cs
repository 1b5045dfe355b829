/*
 * Wraps the native Shooter so managed code can read its row field and call its five methods. The
 * static constructor resolves the class and then each field and method by name, and every call
 * goes through those cached pointers. Three methods dispatch virtually, so a subclass's native
 * override runs. GetShootPos and PlantBulletManager call the Shooter method itself. Each call
 * first checks that the wrapper holds an object and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Shooter: a plant that fires bullets at the zombies of a row.
/// </summary>
public class Shooter : Plant
{
	/// <summary>
	/// Field handle whose offset locates myZombieRow inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myZombieRow;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_New_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShootPos_Public_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantBulletManager_Public_CreateBulletManager_0;

	/// <summary>
	/// Runs once, before any member of the class is first used, so the cached pointers below are
	/// set by the time any wrapper method reads them.
	/// </summary>
	static Shooter()
	{
		Il2CppClassPointerStore<Shooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shooter");
		// Initializing the native class runs its static setup before the field and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooter>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeFieldInfoPtr_myZombieRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "myZombieRow");
		NativeMethodInfoPtr_Shoot1_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "Shoot1", "Bullet");
		NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "GetBulletType", "BulletType");
		NativeMethodInfoPtr_AttackZombie_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "AttackZombie", "System.Void");
		NativeMethodInfoPtr_GetShootPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "GetShootPos", "UnityEngine.Vector3");
		NativeMethodInfoPtr_PlantBulletManager_Public_CreateBulletManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "PlantBulletManager", "CreateBulletManager");
	}

	public Shooter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place: object base plus the field's offset, queried on each
	/// access. The stored value is the native object's own, so a write is seen by native code.
	/// </summary>
	public unsafe int myZombieRow
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myZombieRow));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myZombieRow)) = value;
	}

	public virtual unsafe Bullet Shoot1()
	{
		// Checks first: a wrapper of no object throws here, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's runtime class, so a subclass's Shoot1 is the one
		// run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; otherwise the pool returns the wrapper it keeps for that
		// pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	public virtual unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Public_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed; unboxing reads the value out of the box.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Where the next bullet leaves the plant.
	/// </summary>
	public unsafe Vector3 GetShootPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the method pointer directly, with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShootPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 arrives boxed and is copied out of the box.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The manager that creates this plant's bullets.
	/// </summary>
	public unsafe CreateBulletManager PlantBulletManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantBulletManager_Public_CreateBulletManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Yields null when no manager is returned, else the pooled wrapper of it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CreateBulletManager>(result);
	}
}
