using System;
using System.Windows.Forms;

namespace Dorratix
{
    /// <summary>
    /// Lisans kodunu soran pencere; Tamam'a basılınca geçerli kod Tag'e yazılır ve pencere kapanır.
    /// </summary>
    public partial class FrmLisans : Form
    {
        public FrmLisans()
        {
            InitializeComponent();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            Guid lisansKodu;

            if (!Guid.TryParse(txtLisansKodu.Text.Trim(), out lisansKodu))
            {
                lblMesaj.Text = "Geçerli bir lisans kodu giriniz.";
                return;
            }

            this.Tag = lisansKodu.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
