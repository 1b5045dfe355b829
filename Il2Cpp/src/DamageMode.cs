/*
 * Four damage modes valued 0 to 3; Normal is the zero default.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "DamageMode")]
public enum DamageMode
{
	Normal, // 0
	Shieldless, // 1
	All, // 2
	Squash, // 3
}
