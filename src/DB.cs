namespace FentaTec
{
    /// <summary>
    /// The program's data helper.
    /// </summary>
    public static class DB
    {
        // A field, since callers pass it by ref.
        public static MyDictionary MyDictionary = new MyDictionary();
    }
}
