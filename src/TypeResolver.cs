using System;

// Type tokens of the original build, as the browser window resolves them: the one token table answers.
public sealed class TypeResolver
{
    public static readonly TypeResolver Default = new TypeResolver();

    public RuntimeTypeHandle Resolve(int token) => JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN.PDGFOBNFNIOJBGBDCDEBMABBGEBPPBPGGDBG.PAAOPGJIDFBPOHGOMDDIPEEIIGFKNCCLKOIP(token);
}
