using System;

namespace Il2Cpp;

/// <summary>
/// The plant's tag flags, read as one value; no flag is named by this code.
/// </summary>
[Serializable]
public struct PlantTag
{
}
