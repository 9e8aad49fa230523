/*
 * Checks that ClientFromDoc keeps its constructor values and a settable position, and that each
 * new Rodzaj joins Rodzaj.db in creation order.
 */
using FENLETEC.DataBase;
using FENLETEC.Edytor.Tools;
using Xunit;

public class Tests
{
    [Fact]
    public void ClientFromDocKeepsValuesAndMovablePosition()
    {
        var c = new ClientFromDoc(7, "Jan", null, "tekst", 3);
        Assert.Equal((7, "Jan", null, "tekst", 3), (c.DocId, c.Name, c.Surname, c.Text, c.pozycjaWDokumencie));
        c.pozycjaWDokumencie = 9;
        Assert.Equal(9, c.pozycjaWDokumencie);
    }

    [Fact]
    public void RodzajIsRecordedInOrderWithStatus()
    {
        var a = new Rodzaj("a");
        var b = new Rodzaj("b", 5);
        // Rodzaj.db is shared, so only the relative order of a and b is checked.
        Assert.InRange(Rodzaj.db.IndexOf(a), 0, Rodzaj.db.IndexOf(b) - 1);
        // A Rodzaj made without a status gets status 1.
        Assert.Equal((1, 5), (a.Status, b.Status));
        a.Nazwa = "c";
        a.Status = 2;
        Assert.Equal(("c", 2), (a.Nazwa, a.Status));
    }
}
