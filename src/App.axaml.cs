/*
 * Starts the desktop app and shows one window that sizes itself to the Advanced settings page,
 * whose settings are stored in settings.json.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Markup.Xaml;
using uWidgets.Core;
using uWidgets.Views.Pages;

namespace uWidgets;

public class App : Application
{
    public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<App>().UsePlatformDetect();

    public static void Main(string[] args) => BuildAvaloniaApp().StartWithClassicDesktopLifetime(args);

    public override void Initialize() => AvaloniaXamlLoader.Load(this);

    public override void OnFrameworkInitializationCompleted()
    {
        // Only a classic desktop lifetime gets a main window, and the relative settings path
        // resolves against the working directory.
        if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
            desktop.MainWindow = new Window
            {
                Padding = new Thickness(20), SizeToContent = SizeToContent.WidthAndHeight,
                Content = new Advanced(new AppSettingsProvider("settings.json"))
            };
        base.OnFrameworkInitializationCompleted();
    }
}
