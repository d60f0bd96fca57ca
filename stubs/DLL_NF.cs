// Substituto do IT_ABS do hospedeiro: escreve no console o que iria para a impressora
using System;
using System.Collections.Generic;

namespace IT_ABS
{
    public abstract class DLL_NF
    {
        public string DualCodGuilhotina;

        public string setDualCodGuilhotina
        {
            set { DualCodGuilhotina = value; }
        }

        public void LD(string Texto, char Cod)
        {
            Console.Write(Texto + "#" + (int)Cod);
        }

        public virtual bool AcionaGuilhotina()
        {
            Console.Write(DualCodGuilhotina);
            return true;
        }

        public virtual bool AbrirGaveta()
        {
            Console.Write(DualCodGuilhotina);
            return true;
        }

        public abstract bool Lista(List<string> Linhas);

        public virtual bool FecharCupom(decimal Troco, List<string> MensPromocional, string MsgRodape)
        {
            Console.WriteLine("TROCO " + Troco);
            return Lista(new List<string>(MensPromocional) { MsgRodape });
        }
    }
}
