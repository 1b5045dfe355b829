/*
 * Three difficulty levels valued 0 to 2; an unset field of this type holds Default.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AbyssHardMode")]
public enum AbyssHardMode
{
	Default, // 0
	Hard, // 1
	Extreme, // 2
}
