namespace PVZRHTools;

/// <summary>
/// A key as the game names it; the values are the game's own.
/// </summary>
public enum KeyCode
{
}
