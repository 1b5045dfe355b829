/*
 * Checks the tool's settings model and hotkey view models without a window. One test round-trips
 * the settings through the source-generated JSON context and then clears a loaded hotkey. The
 * other sets keys through the view models and checks that they reach the wrapped models, raise
 * change notifications, and register a global hotkey whose handler runs the command.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using FastHotKeyForWPF;
using PVZRHTools;
using Xunit;

namespace Tests.Tool;

// The parts of the WPF tool that hold no UI: its saved settings and its hotkey view models.
public class ToolTests
{
    [Fact]
    public void SettingsSaveAndLoadThroughTheContext()
    {
        var saved = new ModifierSaveModel { GameSpeed = 2.5, InGameHotkeys = { 97, 98 } };
        saved.Hotkeys.Add(new HotkeyUIVM(new HotkeyUI { CurrentKeyA = 2, CurrentKeyB = Key.F5 }));
        saved.TravelBuffs.Add(new TravelBuffVM(new TravelBuff { Index = 7, Text = "double sun", Enabled = true }));

        // Serialisation uses the generated metadata for ModifierSaveModel rather than reflection.
        string json = JsonSerializer.Serialize(saved, ModifierSaveModelSGC.Default.ModifierSaveModel);
        ModifierSaveModel loaded = JsonSerializer.Deserialize(json, ModifierSaveModelSGC.Default.ModifierSaveModel);

        Assert.Equal(2.5, loaded.GameSpeed);
        Assert.Equal(new[] { 97, 98 }, loaded.InGameHotkeys);
        HotkeyUIVM hotkey = Assert.Single(loaded.Hotkeys);
        Assert.Equal((2u, Key.F5), (hotkey.HotkeyUI.CurrentKeyA, hotkey.HotkeyUI.CurrentKeyB));
        TravelBuff buff = Assert.Single(loaded.TravelBuffs).TravelBuff;
        Assert.Equal((7, "double sun", true), (buff.Index, buff.Text, buff.Enabled));
        // Runs on the loaded copy, which shows the command works on view models made by
        // deserialisation.
        hotkey.Clear.Execute(null);
        Assert.Equal((0u, Key.None), (hotkey.HotkeyUI.CurrentKeyA, hotkey.HotkeyUI.CurrentKeyB));
        Assert.Equal("", hotkey.Text);
    }

    [Fact]
    public void HotkeyViewModelsWriteThroughAndRegisterTheirCommand()
    {
        var model = new HotkeyUI();
        var hotkey = new HotkeyUIVM(model);
        var changed = new List<string>();
        hotkey.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        var inGame = new InGameHotkeyUI("jump", (KeyCode)32);
        var inGameVM = new InGameHotkeyUIVM(inGame);
        int ran = 0;

        // Each setter writes into the wrapped HotkeyUI and raises PropertyChanged once under its
        // own name, so the two names are all that is expected.
        hotkey.CurrentKeyA = 2;
        hotkey.CurrentKeyB = Key.A;
        hotkey.UpdateHotKey();
        // The command is set after UpdateHotKey registered the hotkey, so ran reaching 1 shows the
        // handler reads the current Command when it fires.
        hotkey.Command = new RelayCommand(() => ran++);
        // Added[^1] is the latest registration; calling its handler directly acts as a pressed
        // hotkey would.
        GlobalHotKey.Added[^1].Handler(null, EventArgs.Empty);
        inGameVM.KeyCode = (KeyCode)97;

        Assert.Equal((2u, Key.A), (model.CurrentKeyA, model.CurrentKeyB));
        Assert.Equal(new[] { "CurrentKeyA", "CurrentKeyB" }, changed);
        // Key.A maps through KeyHelper to 0x41, and the modifiers pass through unchanged as 2.
        Assert.Equal((2u, (NormalKeys)0x41), (GlobalHotKey.Added[^1].Modifiers, GlobalHotKey.Added[^1].Key));
        Assert.Equal(1, ran);
        Assert.Equal((KeyCode)97, inGame.KeyCode);
    }
}
