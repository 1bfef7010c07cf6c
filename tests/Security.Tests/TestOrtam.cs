using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Dorratix.Helper;
using Dorratix.JaldaTroServis;
using Xunit;
using static Dorratix.Helper.Enums;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Dorratix.Tests
{
    /// <summary>
    /// Starts the stand-ins once for the test run, on loopback, and stops them when it ends.
    /// </summary>
    static class TestOrtam
    {
        public const int SqlPort = 14330;

        /// <summary>
        /// The licence-server stand-in's port (App.config's endpoint) and the program tag it serves.
        /// </summary>
        public const int LisansServisiPort = 8733;
        public static readonly string ProgramTag = "TEST";

        static readonly Process[] standIns;

        static TestOrtam()
        {
            string veriDizini = Path.Combine(Path.GetTempPath(), "security-tests-" + Guid.NewGuid().ToString("N"));
            standIns = new[] { Baslat("SqlServerStandIn", SqlPort, veriDizini), Baslat("LisansServisi", LisansServisiPort, ProgramTag) };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Durdur();
            AppDomain.CurrentDomain.DomainUnload += (s, e) => Durdur();
        }

        /// <summary>
        /// Makes sure that the stand-ins run; tests that reach them only through App.config call it.
        /// </summary>
        public static void Hazirla()
        {
        }

        /// <summary>
        /// A connection string to a new, empty database of the SQL Server stand-in.
        /// </summary>
        public static string YeniVeritabani()
        {
            return $"Data Source=127.0.0.1,{SqlPort};Initial Catalog=db{Guid.NewGuid():N};User ID=sa;Password=standin";
        }

        public static DataLayer Katman(LisansMakineTipi makineTipi)
        {
            return makineTipi == LisansMakineTipi.Server ? (DataLayer)DataLayerYonetim.GetLayer : DataLayerClient.GetLayer;
        }

        /// <summary>
        /// Writes one device row through CihazBilgiEkle, in a committed transaction.
        /// </summary>
        public static void CihazEkle(LisansMakineTipi makineTipi, string cihazId, CihazLisansCinsi cinsi, string kimlik)
        {
            var trans = Katman(makineTipi).OpenTransaction(IsolationLevel.ReadCommitted);
            Assert.True(new CihazBilgiLocal().CihazBilgiEkle(new CihazBilgiLocal { CihazId = cihazId, Aciklama = "Makine " + cihazId, Kimlik = kimlik, CihazCinsi = cinsi }, makineTipi, trans));
            trans.Commit();
        }

        static string Metadata(string anahtar)
        {
            return typeof(TestOrtam).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == anahtar).Value;
        }

        static Process Baslat(string ad, int port, string arguman)
        {
            string dll = Path.Combine(Metadata("StubsDizini"), ad, "bin", Metadata("Configuration"), "net10.0", ad + ".dll");
            var surec = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {port} \"{arguman}\"") { UseShellExecute = false });

            for (var sure = Stopwatch.StartNew(); ; Thread.Sleep(200))
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) return surec;
                }
                catch (SocketException) when (sure.Elapsed < TimeSpan.FromSeconds(30) && !surec.HasExited) { }
            }
        }

        static void Durdur()
        {
            foreach (var surec in standIns.Where(p => !p.HasExited)) surec.Kill();
        }
    }
}
