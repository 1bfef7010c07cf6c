using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dorratix.Helper;
using Dorratix.JaldaTroServis;
using Xunit;
using static Dorratix.Helper.Enums;

namespace Dorratix.Tests
{
    /// <summary>
    /// The device table jobs, run against the SQL Server stand-in.
    /// </summary>
    public class CihazBilgiLocalTests
    {
        readonly CihazBilgiLocal cihaz = new CihazBilgiLocal();

        public CihazBilgiLocalTests()
        {
            new LisansYonetim(TestOrtam.ProgramTag, LisansMakineTipi.Client, TestOrtam.YeniVeritabani(), TestOrtam.YeniVeritabani());
        }

        [Theory]
        [InlineData(LisansMakineTipi.Server)]
        [InlineData(LisansMakineTipi.Client)]
        public void CihazTablosuOlusturulurYazilirOkunurSifirlanir(LisansMakineTipi makineTipi)
        {
            Assert.False(cihaz.TabloMevcut(makineTipi));
            Assert.True(cihaz.TabloOlustur(makineTipi));
            Assert.True(cihaz.TabloMevcut(makineTipi));

            TestOrtam.CihazEkle(makineTipi, "CPU-1", CihazLisansCinsi.Server, "kimlik-1");
            var okunan = cihaz.CihazBilgiGetir(makineTipi);
            Assert.Equal(new object[] { 1, "CPU-1", "Makine CPU-1", "kimlik-1", CihazLisansCinsi.Server },
                new object[] { okunan.Id, okunan.CihazId, okunan.Aciklama, okunan.Kimlik, okunan.CihazCinsi });
            Assert.InRange(okunan.CreateDate, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));

            okunan.Aciklama = "Yeni";
            okunan.LastUpDate = new DateTime(2025, 1, 2, 3, 4, 5);
            Assert.True(cihaz.CihazBilgiGuncelle(okunan, makineTipi));
            var guncel = cihaz.CihazBilgiGetir(makineTipi);
            Assert.Equal(("Yeni", new DateTime(2025, 1, 2, 3, 4, 5)), (guncel.Aciklama, guncel.LastUpDate));

            SqlTransaction trans = TestOrtam.Katman(makineTipi).OpenTransaction(IsolationLevel.ReadCommitted);
            Assert.True(cihaz.CihazBilgiSifirla(makineTipi, trans));
            trans.Commit();
            Assert.Null(cihaz.CihazBilgiGetir(makineTipi));

            TestOrtam.CihazEkle(makineTipi, "CPU-2", CihazLisansCinsi.Server, "kimlik-2");
            Assert.Equal(1, cihaz.CihazBilgiGetir(makineTipi).Id);
        }

        [Fact]
        public void GeriAlinanEklemeYazilmaz()
        {
            cihaz.TabloOlustur(LisansMakineTipi.Server);
            SqlTransaction trans = DataLayerYonetim.GetLayer.OpenTransaction(IsolationLevel.ReadCommitted);
            cihaz.CihazBilgiEkle(new CihazBilgiLocal { CihazId = "CPU-1", Aciklama = "A", Kimlik = "k" }, LisansMakineTipi.Server, trans);
            trans.Rollback();

            Assert.Null(cihaz.CihazBilgiGetir(LisansMakineTipi.Server));
        }

        [Fact]
        public void CihazBilgiGetirKimligiOlanIlkSatiriVerir()
        {
            cihaz.TabloOlustur(LisansMakineTipi.Server);
            TestOrtam.CihazEkle(LisansMakineTipi.Server, "KASA-1", CihazLisansCinsi.Client, string.Empty);
            TestOrtam.CihazEkle(LisansMakineTipi.Server, "CPU-1", CihazLisansCinsi.Server, "kimlik-1");

            Assert.Equal("CPU-1", cihaz.CihazBilgiGetir(LisansMakineTipi.Server).CihazId);

            // With one pooled connection, a second read only gets one if the first gave it back.
            DataLayerYonetim.CnnString += ";Max Pool Size=1;Connect Timeout=2";
            cihaz.CihazBilgiGetir(LisansMakineTipi.Server);
            Assert.Equal("CPU-1", cihaz.CihazBilgiGetir(LisansMakineTipi.Server).CihazId);
        }

        [Fact]
        public void TabloYokkenOkumaSqlHatasiVerirVarkenOlusturmaFalseDoner()
        {
            var hata = Assert.Throws<SqlException>(() => cihaz.CihazBilgiGetir(LisansMakineTipi.Server));
            Assert.Equal(208, hata.Number);
            Assert.Equal(208, Assert.Throws<SqlException>(() => CihazBilgiLocal.CihazListeGetir(Guid.NewGuid())).Number);

            Assert.True(cihaz.TabloOlustur(LisansMakineTipi.Server));
            Assert.False(cihaz.TabloOlustur(LisansMakineTipi.Server));
        }

        [Fact]
        public void KasaYonetimeEklenirVarsaAciklamasiGuncellenir()
        {
            cihaz.TabloOlustur(LisansMakineTipi.Server);

            Assert.True(cihaz.CihazYonetimeEkle("O'Brien", "Kasa 1"));
            Assert.True(cihaz.CihazYonetimeEkle("O'Brien", "Kasa 1 yeni"));

            var liste = CihazBilgiLocal.CihazListeGetir(Guid.NewGuid());
            Assert.Equal(new[] { ("O'Brien", "Kasa 1 yeni", CihazLisansCinsi.Client) },
                liste.Select(x => (x.CihazId, x.CihazAciklama, x.CihazCinsi)));
        }

        [Fact]
        public void CihazListesiHerSatiriLisansKoduylaVerir()
        {
            cihaz.TabloOlustur(LisansMakineTipi.Server);
            TestOrtam.CihazEkle(LisansMakineTipi.Server, "CPU-1", CihazLisansCinsi.Server, "kimlik-1");
            TestOrtam.CihazEkle(LisansMakineTipi.Server, "KASA-1", CihazLisansCinsi.Client, string.Empty);
            Guid lisansKodu = Guid.NewGuid();

            var liste = CihazBilgiLocal.CihazListeGetir(lisansKodu);

            Assert.Equal(new[] { ("CPU-1", "Makine CPU-1", CihazLisansCinsi.Server, lisansKodu), ("KASA-1", "Makine KASA-1", CihazLisansCinsi.Client, lisansKodu) },
                liste.Select(x => (x.CihazId, x.CihazAciklama, x.CihazCinsi, x.LisansUstBilgiGuid)));
        }

        [Fact]
        public void YonetimTarihiVeritabanindanOkunur()
        {
            Assert.InRange(cihaz.YonetimTarihGetir(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }
    }
}
