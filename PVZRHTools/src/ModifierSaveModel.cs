namespace PVZRHTools;

/// <summary>
/// The tool's saved settings, read and written through <see cref="ModifierSaveModelSGC"/>.
/// </summary>
public class ModifierSaveModel
{
    public List<HotkeyUIVM> Hotkeys { get; set; } = [];

    public List<TravelBuffVM> TravelBuffs { get; set; } = [];

    /// <summary>The in-game hotkeys, as their <see cref="KeyCode"/> values.</summary>
    public List<int> InGameHotkeys { get; set; } = [];

    public double GameSpeed { get; set; } = 1;
}
