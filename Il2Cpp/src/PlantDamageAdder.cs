/*
 * Six plant damage adder kinds valued 0 to 5 in declaration order, with no gaps.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PlantDamageAdder")]
public enum PlantDamageAdder
{
	TravelNormalBuff, // 0
	Connect, // 1
	Level, // 2
	PointEffect, // 3
	AbyssBuff, // 4
	Abyss_loseHealth, // 5
}
