/*
 * Nothing is -1, so a zero-initialized field holds SuperCherryShooter, not Nothing.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CarWeaponType")]
public enum CarWeaponType
{
	Nothing = -1, // -1
	SuperCherryShooter, // 0
}
