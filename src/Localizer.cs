/// <summary>
/// No translation table ships with the panel, so no key has a text of its own: Translate gives
/// the key back when fallback is set, and null otherwise.
/// </summary>
internal static class Localizer
{
    internal static string Translate(string key, bool fallback)
    {
        return fallback ? key : null;
    }
}
