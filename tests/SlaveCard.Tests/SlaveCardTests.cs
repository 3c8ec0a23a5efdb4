/*
 * Each test reads the card table from a fresh SlaveCard and checks it: a known code returns its
 * row, code zero returns a placeholder row, unused codes return null, and each filled slot's id
 * matches its index.
 */
using SlaveCard_id;
using Xunit;

public class SlaveCardTests
{
    readonly SlaveCard cards = new SlaveCard();

    [Fact]
    public void KnownCodeGivesItsRow()
    {
        var itc04 = cards.slaveCard_Parameters[98];
        Assert.Equal("ITC04", itc04.Card_Model);
        // Assert.Same requires the row to hold the very instances exposed as fields, not merely
        // equal strings.
        Assert.Same(cards.Type_Analog_Temp, itc04.Card_Type);
        Assert.Same(cards.InOutMode_IN, itc04.Card_InOut_Mode);
        Assert.Equal(8, itc04.Card_PDI_Length);
        Assert.Equal(0, itc04.Card_PDO_Length);

        var pt04 = cards.slaveCard_Parameters[159];
        Assert.Same(cards.InOutMode_IN_AND_OUT, pt04.Card_InOut_Mode);
        Assert.Equal(48, pt04.Card_PDI_Length);
        Assert.Equal(56, pt04.Card_PDO_Length);
    }

    [Fact]
    public void CodeZeroIsTheNoneEntry()
    {
        var none = cards.slaveCard_Parameters[0];
        Assert.Equal("none", none.Card_Model);
        // The placeholder row uses empty strings, not null, for type and mode.
        Assert.Equal("", none.Card_Type);
        Assert.Equal("", none.Card_InOut_Mode);
        Assert.Equal(0, none.Card_PDI_Length);
        Assert.Equal(0, none.Card_PDO_Length);
    }

    [Theory]
    [InlineData(7)]
    [InlineData(255)]
    public void CodeWithNoCardGivesNull(byte code)
    {
        Assert.Null(cards.slaveCard_Parameters[code]);
    }

    [Fact]
    public void EverySlotHoldsTheCardOfItsOwnCode()
    {
        int filled = 0;
        for (int code = 0; code < cards.slaveCard_Parameters.Length; code++)
        {
            var row = cards.slaveCard_Parameters[code];
            if (row == null) continue;
            Assert.Equal(code, row.Card_Id);
            filled++;
        }
        // The table has forty filled slots, so adding or removing a row changes this count.
        Assert.Equal(40, filled);
    }
}
