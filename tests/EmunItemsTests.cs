/*
 * Pins the numeric values of the game's enums so any renumbering fails here; ColorBomb must read
 * 34 in three separate enums.
 */
using Xunit;

public class EmunItemsTests
{
    [Fact]
    public void EnumsKeepTheNumbersTheirCommentsPromise()
    {
        Assert.Equal(1001, (int)ElementType.coin);
        Assert.Equal(1008, (int)ElementType.combo);
        Assert.Equal(2, (int)ElementType.aLe);
        Assert.Equal(34, (int)Collections.ColorBomb);
        Assert.Equal(34, (int)M_ItemColor.Color_ColorBomb);
        Assert.Equal(34, (int)M_SquareState.ColorBomb);
        // Pending block states sit 100 above their block.
        Assert.Equal((int)M_SquareState.Block1 + 100, (int)M_SquareState.Pending_Block1);
        Assert.Equal(10, (int)M_SpecialAnim.Pumpking);
        Assert.Equal(11, (int)M_SpecialAnim.Box);
    }
}
