using CommunityToolkit.Mvvm.ComponentModel;

namespace PVZRHTools;

/// <summary>
/// One of the game's travel buffs as the tool saves it: where it stands in the game's list, its
/// text, and whether the tool turns it on.
/// </summary>
public class TravelBuff
{
    public int Index { get; set; }

    public string Text { get; set; } = "";

    public bool Enabled { get; set; }
}

public partial class TravelBuffVM(TravelBuff TravelBuff) : ObservableObject
{
    [ObservableProperty]
    private TravelBuff travelBuff = TravelBuff;
}
