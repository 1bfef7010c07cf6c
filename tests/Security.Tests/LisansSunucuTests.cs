using System;
using System.ServiceModel;
using System.Windows.Forms;
using Dorratix.Helper;
using Dorratix.JaldaTroServis;
using Xunit;
using static Dorratix.Helper.Enums;

namespace Dorratix.Tests
{
    /// <summary>
    /// The management server's licence check and the licence-server client, against the
    /// licence-server and SQL Server stand-ins.
    /// </summary>
    public class LisansSunucuTests
    {
        public LisansSunucuTests()
        {
            TestOrtam.Hazirla();
        }

        [Fact]
        public void IlkLisansKontroluFormdakiKoduBuCihazlaSunucuyaSorarRetMesajiniDoner()
        {
            var lisansYonetim = new LisansYonetim(TestOrtam.ProgramTag, LisansMakineTipi.Server, TestOrtam.YeniVeritabani());
            string lisansKodu = Guid.NewGuid().ToString();
            PencereAcilinca(frm =>
            {
                frm.Controls["txtLisansKodu"].Text = lisansKodu;
                ((Button)frm.Controls["btnTamam"]).PerformClick();
            });

            Tuple<bool, string> sonuc = lisansYonetim.Lisans();

            Assert.False(sonuc.Item1);
            Assert.StartsWith(lisansKodu + " lisans kodu geçerli değil.", sonuc.Item2);
            Assert.Contains($"{CryDll.CPUSeri()} {Environment.MachineName} Server", sonuc.Item2);
        }

        [Fact]
        public void LisansPenceresiKodGirilmedenKapanirsaLisansGecersizDoner()
        {
            var lisansYonetim = new LisansYonetim(TestOrtam.ProgramTag, LisansMakineTipi.Server, TestOrtam.YeniVeritabani());
            PencereAcilinca(frm => frm.Close());

            Assert.Equal(Tuple.Create(false, "Geçersiz Lisans"), lisansYonetim.Lisans());
        }

        /// <summary>
        /// Acts on the licence dialog as a user would, once Lisans() has shown it.
        /// </summary>
        static void PencereAcilinca(Action<Form> islem)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form frm = Application.OpenForms["FrmLisans"];
                if (frm == null) return;
                timer.Stop();
                islem(frm);
            };
            timer.Start();
        }

        [Fact]
        public void KayitliLisansYokBosVeyaBaskaCihazinsaYonetimKontroluFalseDoner()
        {
            var lisansYonetim = new LisansYonetim(TestOrtam.ProgramTag, LisansMakineTipi.Server, TestOrtam.YeniVeritabani());
            var cihaz = new CihazBilgiLocal();
            Assert.False(lisansYonetim.LisansKontrolYonetim());

            cihaz.TabloOlustur(LisansMakineTipi.Server);
            Assert.False(lisansYonetim.LisansKontrolYonetim());

            TestOrtam.CihazEkle(LisansMakineTipi.Server, "BASKA-CPU", CihazLisansCinsi.Server, "kimlik");
            Assert.False(lisansYonetim.LisansKontrolYonetim());
        }

        [Fact]
        public void ServisIstemcisiTarihLisansVeReddedilenIslemi()
        {
            var service = new Service1Client();

            Assert.InRange(Convert.ToDateTime(service.ServerTarihGetir()), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));

            Guid lisansKodu = Guid.NewGuid();
            string cevap = service.LisansGetir(lisansKodu, new[] { new CihazEkleParametreModel { CihazId = "CPU-9", CihazAciklama = "Kasa 9", CihazCinsi = CihazLisansCinsi.Client, LisansUstBilgiGuid = lisansKodu } });
            string anahtar = "LICENSE_KEY_PLACEHOLDER" + TestOrtam.ProgramTag;
            Lisans lisans = ConversionDll.DeSerialize(Convert.FromBase64String(CryDll.Decrypt(cevap, anahtar)));
            Assert.False(lisans.lisansKontrolSonuc);
            Assert.Null(lisans.lisansUstBilgi);
            Assert.Equal($"{lisansKodu} lisans kodu geçerli değil. Cihazlar: CPU-9 Kasa 9 Client", lisans.lisansKontrolMesaj);
            Assert.ThrowsAny<Exception>(() => CryDll.Decrypt(cevap, anahtar + "x"));

            Assert.Throws<FaultException>(() => service.BayiGetir(1));
        }
    }
}
