using System.Drawing;
using System.IO;
using System.Reflection;
using Xunit;

namespace FentaTec.Tests
{
    public class StartTests
    {
        static bool RegisterDate(string page) =>
            (bool)typeof(Login).Assembly.GetType("Singletons.Program")
                .GetMethod("RegisterDate", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { page });

        [Fact]
        public void UnregisteredProgramOpensRegisterFormAndTheLicenceServiceRefuses()
        {
            using (TestSite.Start())
            {
                // The shipped 1.js holds no registration, so Program runs RegisterForm.
                Assert.False(RegisterDate(File.ReadAllText("1.js")));
                Assert.False(RegisterDate("not json"));
                // A stored licence and serial still need the licence service, which refuses.
                Assert.False(RegisterDate("{\"userid\":\"1001\",\"userserial\":\"AB-12\"}"));
                string message;
                Assert.False(RegisterForm.AskLicense("1001", "AB-12", out message));
                Assert.Contains("1001", message);
                // The program's own licence call (Ccommon.CT) is refused too: the licence stays invalid.
                Cvariables._AppValid = "1";
                Cvariables._TxtSetting = "1001#AB-12#0#0";
                typeof(Ccommon).GetMethod("CT", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                Assert.Equal("1", Cvariables._AppValid);
            }
        }

        [Fact]
        public void ThemeSetsTheFiveColoursAndAnUnknownNameLeavesThemWhite()
        {
            CThems.Show("زمستان");
            Assert.Equal(Color.FromArgb(176, 224, 230), Cvariables._FormTitleColor);
            Assert.Equal(Color.FromArgb(176, 224, 230), Cvariables._MoveColor);
            Assert.Equal(Color.FromArgb(176, 224, 230), Cvariables._ForeColor);
            Assert.Equal(Color.FromArgb(30, 144, 255), Cvariables._GridTitleColor);
            Assert.Equal(Color.FromArgb(30, 144, 255), Cvariables._BackColor);

            CThems.Show("زمستان ");
            foreach (var colour in new[] { Cvariables._FormTitleColor, Cvariables._MoveColor, Cvariables._ForeColor, Cvariables._GridTitleColor, Cvariables._BackColor })
                Assert.Equal(Color.White, colour);
        }
    }
}
