/*
 * Car body shapes. Nothing is set explicitly to -1, so the shapes start at 0, and
 * default(CarBodyType) is C1 rather than Nothing.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CarBodyType")]
public enum CarBodyType
{
	Nothing = -1, // -1
	C1, // 0
	C2, // 1
	C3, // 2
	C4, // 3
	Straight, // 4
	Pentagon, // 5
	Square, // 6
	Diamond, // 7
	Round, // 8
	Ellipse, // 9
	Hexagon, // 10
	Octagon, // 11
}
