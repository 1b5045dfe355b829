using System.IO;
using System.Text.Json;
using System.Windows;

namespace PVZRHTools;

/// <summary>
/// The tool's main window. It loads the saved settings when it is made, shows the floating
/// sprite beside it, and saves the settings when it closes.
/// </summary>
public class MainWindow : Window
{
    public static MainWindow Instance { get; private set; } = null!;

    public static string SettingsPath { get; } = Path.Combine(AppContext.BaseDirectory, "ModifierSaveModel.json");

    public ModifierSaveModel Settings { get; }

    public MainWindow()
    {
        Instance = this;
        Settings = Load(SettingsPath);
        var sprite = new Window
        {
            Content = new ModifierSprite(),
            WindowStyle = WindowStyle.None,
            ResizeMode = ResizeMode.NoResize,
            ShowInTaskbar = false,
            Topmost = true,
            Width = 64,
            Height = 64,
        };
        Loaded += (_, _) => sprite.Show();
        Closed += (_, _) =>
        {
            Save(SettingsPath, Settings);
            sprite.Close();
        };
    }

    /// <summary>The settings saved at the path, or new ones where none are saved.</summary>
    public static ModifierSaveModel Load(string path) =>
        File.Exists(path) ? JsonSerializer.Deserialize(File.ReadAllText(path), ModifierSaveModelSGC.Default.ModifierSaveModel) ?? new() : new();

    public static void Save(string path, ModifierSaveModel settings) =>
        File.WriteAllText(path, JsonSerializer.Serialize(settings, ModifierSaveModelSGC.Default.ModifierSaveModel));
}
