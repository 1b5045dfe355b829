using System.Windows;

namespace PVZRHTools;

/// <summary>
/// The tool's start: it runs the main window.
/// </summary>
public class App : Application
{
    [STAThread]
    public static void Main() => new App().Run(new MainWindow());
}
