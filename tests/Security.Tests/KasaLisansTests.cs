using System;
using Dorratix.Helper;
using Xunit;
using static Dorratix.Helper.Enums;

namespace Dorratix.Tests
{
    /// <summary>
    /// The till's licence check, against the SQL Server stand-in.
    /// </summary>
    public class KasaLisansTests
    {
        [Fact]
        public void YonetimTablosuYokkenKasaTablosuOlusurLisansGecersizDoner()
        {
            var lisans = new LisansYonetim(TestOrtam.ProgramTag, LisansMakineTipi.Client, TestOrtam.YeniVeritabani(), TestOrtam.YeniVeritabani());

            // With no management table, the check returns an invalid licence instead of throwing,
            // and still creates the till's own table.
            Assert.Equal(Tuple.Create(false, "Geçersiz Lisans"), lisans.Lisans());
            Assert.True(new CihazBilgiLocal().TabloMevcut(LisansMakineTipi.Client));
        }

        [Fact]
        public void YonetimTablosuBosKenLisansGecersizDoner()
        {
            var lisans = new LisansYonetim(TestOrtam.ProgramTag, LisansMakineTipi.Client, TestOrtam.YeniVeritabani(), TestOrtam.YeniVeritabani());
            // The table exists but holds no row, which must also count as invalid.
            new CihazBilgiLocal().TabloOlustur(LisansMakineTipi.Server);

            Assert.Equal(Tuple.Create(false, "Geçersiz Lisans"), lisans.Lisans());
        }
    }
}
