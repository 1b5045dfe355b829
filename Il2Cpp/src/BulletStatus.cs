/*
 * Eight bullet variants valued 0 to 7 without gaps. Default, value 0, is what a zero-initialized
 * field holds.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BulletStatus")]
public enum BulletStatus
{
	Default, // 0
	Melon_cannon, // 1
	GoldMelon_cannon, // 2
	Endoflame_sun, // 3
	Lanternstar_advanced, // 4
	Roll_land, // 5
	Doom_big, // 6
	SpringMelon_sub, // 7
}
