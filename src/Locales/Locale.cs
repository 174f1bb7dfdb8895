/*
 * Holds the English text of the advanced settings page as compile-time constants.
 */
namespace uWidgets.Locales;

public static class Locale
{
    /// <summary>
    /// Each setting has a Title and Subtitle pair named Settings_Advanced_&lt;Name&gt;_Title and
    /// _Subtitle; the test finds notices by the literal text "Restart required", the same value as
    /// Settings_RestartRequired.
    /// </summary>
    public const string
        Settings_Advanced_Size = "Size",
        Settings_Advanced_Position = "Position",
        Settings_Advanced_Dimensions = "Dimensions",
        Settings_Advanced_SnapSize_Title = "Snap size",
        Settings_Advanced_SnapSize_Subtitle = "Resize in grid steps",
        Settings_Advanced_LockSize_Title = "Lock size",
        Settings_Advanced_LockSize_Subtitle = "No resizing",
        Settings_Advanced_SnapPosition_Title = "Snap position",
        Settings_Advanced_SnapPosition_Subtitle = "Move in grid steps",
        Settings_Advanced_LockPosition_Title = "Lock position",
        Settings_Advanced_LockPosition_Subtitle = "No moving",
        Settings_Advanced_WidgetSize_Title = "Widget size",
        Settings_Advanced_WidgetSize_Subtitle = "Grid cell size",
        Settings_Advanced_WidgetMargin_Title = "Widget margin",
        Settings_Advanced_WidgetMargin_Subtitle = "Gap between widgets",
        Settings_Advanced_WidgetRadius_Title = "Corner radius",
        Settings_Advanced_WidgetRadius_Subtitle = "Rounds widget corners",
        Settings_RestartRequired = "Restart required";
}
