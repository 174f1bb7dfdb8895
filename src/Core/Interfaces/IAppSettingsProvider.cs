/*
 * Abstracts reading current settings and persisting a replacement copy.
 */
namespace uWidgets.Core.Interfaces;

public interface IAppSettingsProvider
{
    AppSettings Get();
    void Save(AppSettings appSettings);
}
