/*
 * Three plant timer kinds valued 0 to 2; RecoverLess is the default.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PlantTimer")]
public enum PlantTimer
{
	RecoverLess, // 0
	MoreDamage, // 1
	BloodTimer, // 2
}
