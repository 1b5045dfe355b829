/*
 * Two mounting positions on a car: weapon at 0 and wheel at 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CarPosType")]
public enum CarPosType
{
	WeaponPos, // 0
	WheelPos, // 1
}
