/// <summary>
/// Cast from the streamMode setting and from the index of the inner tab (ATW, SFR).
/// </summary>
internal enum StreamKind
{
}
