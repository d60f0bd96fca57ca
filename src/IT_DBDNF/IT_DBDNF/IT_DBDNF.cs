using IT_ABS;
using System.Collections.Generic;

namespace IT_DBDNF
{
    // Classe de exemplo de uma DLL de comunicação para Impressoras NFC-e 
    public class IT_DBDNF : DLL_NF
    {

        // construtor
        public IT_DBDNF()
        {
        }

        // redefinição de métodos ...

        public override bool AcionaGuilhotina()
        {
            // exemplo
            DualCodGuilhotina = "#17"; // demais impressoras
            // chamada do método base
            return base.AcionaGuilhotina();
        }

        public override bool FecharCupom(decimal Troco, List<string> MensPromocional, string MsgRodape)
        {
            // exemplo
            return base.FecharCupom(Troco, MensPromocional, MsgRodape);
        }

        public override bool Lista(List<string> Linhas)
        {
            // exemplo
            string txt = "";
            // Joins the lines with CRLF, e.g. ["a","b"] builds "a\r\nb\r\n" before the trailing
            // pair is trimmed.
            foreach (string linha in Linhas)
                txt += linha + "\r\n";
            // Drops the CRLF after the last line; the length check keeps Remove from throwing when
            // Linhas is empty and txt stays empty.
            if (txt.Length >= 2)
                txt = txt.Remove(txt.Length - 2, 2);
            LD(txt, System.Convert.ToChar(17));
            return true;
        }

        public override bool AbrirGaveta()
        {
            // exemplo
            setDualCodGuilhotina = "#27#38#48#1#4";
            // chamada do método base
            return base.AbrirGaveta();
        }
    }
}
