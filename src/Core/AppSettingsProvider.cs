/*
 * Loads settings from a JSON file once, at construction, treating a missing file as empty JSON,
 * and rewrites the whole file on every save.
 */
using System.IO;
using System.Text.Json;
using uWidgets.Core.Interfaces;

namespace uWidgets.Core;

public class AppSettingsProvider(string path) : IAppSettingsProvider
{
    private AppSettings settings =
        JsonSerializer.Deserialize<AppSettings>(File.Exists(path) ? File.ReadAllText(path) : "{}");

    public AppSettings Get() => settings;

    public void Save(AppSettings appSettings) =>
        File.WriteAllText(path, JsonSerializer.Serialize(settings = appSettings));
}
