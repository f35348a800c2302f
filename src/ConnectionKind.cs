/// <summary>
/// Cast from the connType setting; the stored number is kept whatever it is.
/// </summary>
internal enum ConnectionKind
{
}
