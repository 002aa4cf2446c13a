/*
 * Checks that MaskHighByte keeps bits 24–31 of an int and returns them as TypeFlags.
 */
using Xunit;

public class ValueMasksTests
{
    [Fact]
    public void MaskHighByteKeepsTheWholeTopByte()
    {
        Assert.Equal((TypeFlags)0x12000000, ValueMasks.MaskHighByte(0x12345678));
        // With the sign bit set, 0xFF345678 masks to 0xFF000000, which as an int is -16777216.
        Assert.Equal((TypeFlags)(-16777216), ValueMasks.MaskHighByte(unchecked((int)0xFF345678)));
    }
}
