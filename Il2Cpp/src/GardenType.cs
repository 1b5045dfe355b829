/*
 * Three garden kinds valued 0 to 2; House is the zero default.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "GardenType")]
public enum GardenType
{
	House, // 0
	Mushroom, // 1
	Water, // 2
}
