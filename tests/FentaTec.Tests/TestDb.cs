using System;
using System.IO;

namespace FentaTec.Tests
{
    static class TestDb
    {
        /// <summary>Deletes the program's database; its next connection creates it afresh from the schema.</summary>
        public static void Fresh() => File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, MyProjeri.mojodiName + ".db"));
    }
}
