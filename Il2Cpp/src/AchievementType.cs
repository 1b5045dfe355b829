/*
 * Two achievement kinds; an unset field of this type reads as Default, value 0.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AchievementType")]
public enum AchievementType
{
	Default, // 0
	Challenge, // 1
}
