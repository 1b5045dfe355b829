/*
 * Two car game states; a new field starts as Fighting, value 0.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CarGameStatus")]
public enum CarGameStatus
{
	Fighting, // 0
	Waiting, // 1
}
