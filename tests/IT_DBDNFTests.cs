/*
 * Checks the exact console text that each IT_DBDNF output call writes, captured through Escrito.
 */
#:package xunit.v3@3.2.2
#:project ../src/IT_DBDNF/IT_DBDNF
using Xunit;

public class Testes
{
    /// <summary>
    /// Points Console.Out at a fresh StringWriter first, so the result holds only this call's
    /// output; a false return fails the test.
    /// </summary>
    static string Escrito(Func<IT_DBDNF.IT_DBDNF, bool> chamada)
    {
        StringWriter saida = new StringWriter();
        Console.SetOut(saida);
        Assert.True(chamada(new IT_DBDNF.IT_DBDNF()));
        return saida.ToString();
    }

    [Fact]
    public void Lista()
    {
        Assert.Equal("a\r\nb#17", Escrito(dll => dll.Lista(["a", "b"])));
    }

    [Fact]
    public void AcionaGuilhotina()
    {
        Assert.Equal("#17", Escrito(dll => dll.AcionaGuilhotina()));
    }

    [Fact]
    public void AbrirGaveta()
    {
        Assert.Equal("#27#38#48#1#4", Escrito(dll => dll.AbrirGaveta()));
    }

    [Fact]
    public void FecharCupom()
    {
        // The expected text puts the change line first, then the promotional line, then the
        // footer.
        Assert.Equal("TROCO 2\nP\r\nF#17", Escrito(dll => dll.FecharCupom(2, ["P"], "F")));
    }
}
