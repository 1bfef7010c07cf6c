using System.Windows.Forms;
using Xunit;

namespace Dorratix.Tests
{
    public class FrmLisansTests
    {
        [Fact]
        public void BosKodReddedilirPencereAcikKalir()
        {
            using (var frm = new FrmLisans())
            {
                frm.Show();
                frm.Controls["txtLisansKodu"].Text = "";
                ((Button)frm.Controls["btnTamam"]).PerformClick();

                // An empty code must keep the form open, set no Tag and show a message.
                Assert.True(frm.Visible);
                Assert.Null(frm.Tag);
                Assert.NotEqual("", frm.Controls["lblMesaj"].Text);
            }
        }
    }
}
