/*
 * Grid item kinds; no member has value 2, because Ladder is pinned to 3 and later members count on
 * from it.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "GridItemType")]
public enum GridItemType
{
	CraterDay, // 0
	CraterNight, // 1
	Ladder = 3, // 3
	ScaryPot, // 4
	ScaryPot_plant, // 5
	ScaryPot_zombie, // 6
	Grave, // 7
}
