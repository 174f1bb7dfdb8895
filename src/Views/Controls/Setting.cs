/*
 * A settings row control with a styled Icon geometry and plain Title, Subtitle and RestartRequired
 * values, which are ordinary properties without change notification.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace uWidgets.Views.Controls;

public class Setting : ContentControl
{
    public static readonly StyledProperty<Geometry> IconProperty =
        AvaloniaProperty.Register<Setting, Geometry>(nameof(Icon));

    public Geometry Icon { get => GetValue(IconProperty); set => SetValue(IconProperty, value); }

    public string Title { get; set; }
    public string Subtitle { get; set; }
    public bool RestartRequired { get; set; }
}
