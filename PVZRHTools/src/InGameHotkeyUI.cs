/*
 * Holds an in-game key binding with its display text, and wraps it in a view model whose KeyCode
 * property writes through to the model, raising change notification on the wrapper when the value
 * differs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using FastHotKeyForWPF;

namespace PVZRHTools;

public partial class InGameHotkeyUI(string text, KeyCode code) : ObservableObject
{
    [ObservableProperty]
    private KeyCode keyCode = code;
    public string KeyText { get; set; } = text;
}

public partial class InGameHotkeyUIVM(InGameHotkeyUI InGameHotkeyUI) : ObservableObject
{
    [ObservableProperty]
    private InGameHotkeyUI inGameHotkeyUI = InGameHotkeyUI;
    public KeyCode KeyCode
    {
        get
        {
            return InGameHotkeyUI.KeyCode;
        }
        set
        {
            SetProperty(InGameHotkeyUI.KeyCode, value, InGameHotkeyUI, (t, e) => t.KeyCode = e);
        }
    }
}
