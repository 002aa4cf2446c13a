/// <summary>
/// Declares no named members; tests cast plain integers to it for comparison.
/// </summary>
internal enum TypeFlags
{
}
