/*
 * Two sides of a match: Player is 0, AI is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Team")]
public enum Team
{
	Player,
	AI
}
