/// <summary>
/// Keeps only an integer's top eight bits, cast to TypeFlags.
/// </summary>
internal static class ValueMasks
{
    public static TypeFlags MaskHighByte(int value)
    {
        // -16777216 is 0xFF000000, so 0x12345678 becomes 0x12000000.
        return (TypeFlags)(value & -16777216);
    }
}
