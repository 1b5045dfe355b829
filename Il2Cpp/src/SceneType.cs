using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// No member is named by this code; values travel as the native ints.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "SceneType")]
public enum SceneType
{
}
