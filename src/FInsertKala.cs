namespace FentaTec
{
    /// <summary>
    /// The sale payments ledger's dialogs: FInsertKala enters a payment of a customer (code, name),
    /// FInsertTfsKala opens a payment row of that customer. Their source is not in the project and
    /// what they save rests on the payment table's hidden columns, so they open empty.
    /// </summary>
    public class FInsertKala : FInheritance
    {
        public FInsertKala(string customerCode, string customerName)
        {
        }
    }

    public class FInsertTfsKala : FInheritance
    {
        public FInsertTfsKala(string code, string customerCode, string customerName)
        {
        }
    }
}
