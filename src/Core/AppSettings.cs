/*
 * Immutable settings record whose sizes take defaults when JSON omits them.
 */
namespace uWidgets.Core;

public record AppSettings(bool SnapSize, bool LockSize, bool SnapPosition, bool LockPosition,
    decimal WidgetSize = 72, decimal WidgetMargin = 8, decimal WidgetRadius = 16);
