/*
 * Four box kinds valued 0 to 3; Grass, Water and Dirt share GridType's numbers, and Roof adds 3.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BoxType")]
public enum BoxType
{
	Grass, // 0
	Water, // 1
	Dirt, // 2
	Roof, // 3
}
