namespace ToolModData;

/// <summary>
/// The message that syncs the tool's settings to the mod, serialized through SyncAllSGC.
/// </summary>
public class SyncAll
{
}
