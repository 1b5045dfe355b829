/*
 * Four buff categories valued 0 to 3 in declaration order.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BuffType")]
public enum BuffType
{
	UnlockPlant, // 0
	AdvancedBuff, // 1
	UltimateBuff, // 2
	Debuff, // 3
}
