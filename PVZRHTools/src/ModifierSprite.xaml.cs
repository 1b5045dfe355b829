/*
 * Brings the main window to the front when the sprite is double-clicked.
 */
using System.Windows.Input;

namespace PVZRHTools;

/// <summary>
/// Interaction logic for ModifierSprite.xaml
/// </summary>
public partial class ModifierSprite
{
    public ModifierSprite()
    {
        InitializeComponent();
    }

    private void ContentControl_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
        // Turning Topmost on and then off raises the window without leaving it pinned.
        MainWindow.Instance.Topmost = true;
        MainWindow.Instance.Topmost = false;
    }
}
