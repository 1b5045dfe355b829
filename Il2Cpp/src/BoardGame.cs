/*
 * Two board game modes; Default is 0, so an unset field holds it.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BoardGame")]
public enum BoardGame
{
	Default, // 0
	WheatProtection, // 1
}
