/*
 * Exposes each setting as a property that reads through to the provider and saves a whole new
 * settings record on every change.
 */
using uWidgets.Core;
using uWidgets.Core.Interfaces;

namespace uWidgets.ViewModels;

public class AdvancedViewModel(IAppSettingsProvider appSettingsProvider)
{
    /// <summary>
    /// Re-read on every access, so each getter reflects the latest saved record.
    /// </summary>
    private AppSettings Settings => appSettingsProvider.Get();

    public bool SnapSize { get => Settings.SnapSize; set => Save(Settings with { SnapSize = value }); }
    public bool LockSize { get => Settings.LockSize; set => Save(Settings with { LockSize = value }); }
    public bool SnapPosition { get => Settings.SnapPosition; set => Save(Settings with { SnapPosition = value }); }
    public bool LockPosition { get => Settings.LockPosition; set => Save(Settings with { LockPosition = value }); }

    /// <summary>
    /// A null value, such as from a cleared numeric box, is ignored and writes nothing, so the
    /// stored value stays.
    /// </summary>
    public decimal? WidgetSize { get => Settings.WidgetSize; set { if (value is { } size) Save(Settings with { WidgetSize = size }); } }
    public decimal? WidgetMargin { get => Settings.WidgetMargin; set { if (value is { } margin) Save(Settings with { WidgetMargin = margin }); } }
    public decimal? WidgetRadius { get => Settings.WidgetRadius; set { if (value is { } radius) Save(Settings with { WidgetRadius = radius }); } }

    /// <summary>
    /// False on Windows 10.0 build 22000 or later, and true on older builds and other systems.
    /// </summary>
    public bool IsWidgetRadiusEnabled => !System.OperatingSystem.IsWindowsVersionAtLeast(10, 0, 22000);

    private void Save(AppSettings settings) => appSettingsProvider.Save(settings);
}
