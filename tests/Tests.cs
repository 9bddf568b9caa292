/*
 * Pins the numbers of three Structures members, so renumbering or reordering them fails this test.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class StructuresNumbering
{
    [Fact]
    public void KindsKeepTheirNumbers()
    {
        Assert.Equal(0, (int)Structures.None);
        Assert.Equal(2, (int)Structures.Home);
        Assert.Equal(58, (int)Structures.Cinder);
    }
}
