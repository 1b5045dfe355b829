/*
 * Facing direction with two values: Left is 0, Right is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Towards")]
public enum Towards
{
	Left,
	Right
}
