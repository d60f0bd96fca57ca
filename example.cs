#:project src/IT_DBDNF/IT_DBDNF
// faz a parte do hospedeiro
IT_ABS.DLL_NF dll = new IT_DBDNF.IT_DBDNF();
// args[0] is the change; each later argument is one printed line.
List<string> linhas = [.. args[1..]];
dll.Lista(linhas);
dll.FecharCupom(decimal.Parse(args[0]), linhas, "Obrigado");
dll.AcionaGuilhotina();
dll.AbrirGaveta();
