/*
 * Sun kinds valued 0 to 2, then LittleSun explicitly set to 13.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SunType")]
public enum SunType
{
	NormalSun,
	BigSun,
	SmallSun,
	LittleSun = 13
}
