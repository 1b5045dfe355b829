/*
 * Three grid kinds valued 0 to 2, matching BoxType's first three numbers.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "GridType")]
public enum GridType
{
	Grass, // 0
	Water, // 1
	Dirt, // 2
}
