/*
 * Keeps a global hotkey's key pair in a plain serializable model, HotkeyUI, and exposes it to
 * bindings through HotkeyUIVM, whose key properties read and write the wrapped model and raise
 * change notifications. UpdateHotKey registers the current pair globally so that pressing it runs
 * Command. Text, the commands and the pool ID are left out of JSON.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FastHotKeyForWPF;
using System.Windows.Input;

namespace PVZRHTools;

[Serializable]
public class HotkeyUI : IAutoHotKeyProperty
{
    public event HotKeyEventHandler? Handler;

    public uint CurrentKeyA { get; set; }
    public Key CurrentKeyB { get; set; }
    [System.Text.Json.Serialization.JsonIgnore]
    public int PoolID { get; set; }
}

[Serializable]
public partial class HotkeyUIVM : ObservableObject, IAutoHotKeyUpdate, IAutoHotKeyProperty
{
    [System.Text.Json.Serialization.JsonIgnore] public string Text { get; init; } = "";
    public HotkeyUIVM(HotkeyUI HotkeyUI)
    {
        this.HotkeyUI = HotkeyUI;

        // Resets through the properties rather than the model fields, so bound views are told the
        // keys were cleared.
        Clear = new(() =>
        {
            CurrentKeyA = 0;
            CurrentKeyB = Key.None;
        });
    }
    public event HotKeyEventHandler? Handler;
    public void RemoveSame()
    {
    }
    public void UpdateHotKey()
    {
        // Converts the WPF key to the library's key type before registering. Command must be
        // assigned before the hotkey is pressed, because the callback invokes it directly.
        GlobalHotKey.Add(CurrentKeyA, KeyHelper.KeyToNormalKeys[CurrentKeyB], (_, _) =>
        {
            Command.Execute(null);
        });
    }
    public void UpdateText()
    {
    }
    [System.Text.Json.Serialization.JsonIgnore]
    public RelayCommand Clear { get; init; }
    [System.Text.Json.Serialization.JsonIgnore]
    public RelayCommand Command
    {
        get; set;
    }
    public uint CurrentKeyA
    {
        get
        {
            return HotkeyUI.CurrentKeyA;
        }
        set
        {
            // Writes to the model only when the value differs, and then raises change notification
            // for CurrentKeyA.
            SetProperty(HotkeyUI.CurrentKeyA, value, HotkeyUI, (t, e) => t.CurrentKeyA = e);
        }
    }
    public Key CurrentKeyB
    {
        get
        {
            return HotkeyUI.CurrentKeyB;
        }
        set
        {
            SetProperty(HotkeyUI.CurrentKeyB, value, HotkeyUI, (t, e) => t.CurrentKeyB = e);
        }
    }
    [ObservableProperty]
    private HotkeyUI hotkeyUI;
    [System.Text.Json.Serialization.JsonIgnore]
    public int PoolID
    {
        get
        {
            return HotkeyUI.PoolID;
        }

        set
        {
            HotkeyUI.PoolID = value;
        }
    }
}
