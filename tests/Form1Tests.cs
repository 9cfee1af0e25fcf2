/*
 * Each test types into the input box of Form1, clicks one named button and reads the label that
 * button fills, while the last test checks that the close button disposes the form.
 */
using System.Windows.Forms;
using Xunit;

namespace String_4.Tests
{
    public class Form1Tests
    {
        private static string Klick(Form1 form, string eingabe, string button, string label)
        {
            // PerformClick raises Click only when the button can be selected, which needs the form
            // to be shown.
            form.Show();
            // A name not found among the form's direct controls yields null, so the test fails
            // with an exception.
            form.Controls["V_Eingabe"].Text = eingabe;
            ((Button)form.Controls[button]).PerformClick();
            return form.Controls[label].Text;
        }

        [Fact]
        public void Info_ShowsTextAsTyped()
        {
            using (var form = new Form1())
            {
                Assert.Equal("  Hallo Welt ", Klick(form, "  Hallo Welt ", "CMD_Info", "LBL_Input"));
            }
        }

        [Fact]
        public void AnzahlZeichen_CountsEveryCharacter()
        {
            using (var form = new Form1())
            {
                // Spaces count: " ab c " is three letters plus three blanks, 6.
                Assert.Equal("6", Klick(form, " ab c ", "CMD_Zeichen", "LBL_Anz_Zeichn"));
            }
        }

        [Fact]
        public void Trimmen_RemovesBlanksAtBothEnds()
        {
            using (var form = new Form1())
            {
                Assert.Equal("Hallo Welt", Klick(form, "  Hallo Welt  ", "CMD_Trimm", "LBL_Trimmen"));
            }
        }

        [Fact]
        public void Entfernen_RemovesEverySpace()
        {
            using (var form = new Form1())
            {
                Assert.Equal("HalloWelt", Klick(form, " Hal lo  Welt ", "CMD_Entfernen", "LBL_Entfernen"));
            }
        }

        [Fact]
        public void Close_ClosesForm()
        {
            // No using block, since the click itself disposes the form.
            var form = new Form1();
            form.Show();
            ((Button)form.Controls["CMD_Close"]).PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
