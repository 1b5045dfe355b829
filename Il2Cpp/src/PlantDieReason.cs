/*
 * Two death reasons; no member has value 1, because ByMix is set to 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PlantDieReason")]
public enum PlantDieReason
{
	Default, // 0
	ByMix = 2, // 2
}
