/*
 * Checks that the Advanced page shows values loaded from a partial JSON file and writes edits back
 * to that file.
 */
using System.IO;
using System.Linq;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.VisualTree;
using uWidgets;
using uWidgets.Core;
using uWidgets.Views.Pages;
using Xunit;

[assembly: AvaloniaTestApplication(typeof(App))]

public class AdvancedTests
{
    [AvaloniaFact]
    public void ShowsAndSavesSettings()
    {
        var path = Path.GetTempFileName();
        var json = """{"SnapSize":true,"WidgetMargin":20}""";
        File.WriteAllText(path, json);
        var window = new Window { Content = new Advanced(new AppSettingsProvider(path)) };
        window.Show();
        var page = window.GetVisualDescendants();
        var switches = page.OfType<ToggleSwitch>().ToArray();
        var numbers = page.OfType<NumericUpDown>().ToArray();
        // Absent bools read as false, and absent sizes take the record defaults of 72 and 16.
        Assert.Equal([true, false, false, false], switches.Select(s => s.IsChecked));
        Assert.Equal([72m, 20m, 16m], numbers.Select(n => n.Value));
        // Seven restart notices exist, and only the last is visible.
        Assert.Equal([false, false, false, false, false, false, true],
            page.OfType<TextBlock>().Where(t => t.Text == "Restart required").Select(t => t.IsVisible));
        // Clearing the radius saves nothing, so the file still holds the original text.
        numbers[2].Value = null;
        Assert.Equal(json, File.ReadAllText(path));
        switches[1].IsChecked = true;
        numbers[2].Value = 30;
        // A fresh provider rereads the file, which shows that LockSize and a radius of 30 were
        // written.
        Assert.Equal(new AppSettings(true, true, false, false, 72, 20, 30), new AppSettingsProvider(path).Get());
    }
}
