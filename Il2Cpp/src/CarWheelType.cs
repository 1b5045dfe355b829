/*
 * Wheel kinds valued 0 to 5, with Nothing at -1; a zero-initialized field reads CabbageWheel, not
 * Nothing.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CarWheelType")]
public enum CarWheelType
{
	Nothing = -1, // -1
	CabbageWheel, // 0
	WoodWheel, // 1
	MelonWheel, // 2
	Solid, // 3
	Wireframe, // 4
	Leg, // 5
}
