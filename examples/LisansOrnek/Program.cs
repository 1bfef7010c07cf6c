using System;
using static Dorratix.Helper.Enums;

namespace Dorratix.Ornek
{
    /// <summary>
    /// Lisans kontrolü örneği.
    /// Kullanım: LisansOrnek.exe &lt;programTag&gt; &lt;Server|Client&gt; &lt;yönetim bağlantısı&gt; [kasa bağlantısı]
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("Kullanım: LisansOrnek.exe <programTag> <Server|Client> <yönetim bağlantısı> [kasa bağlantısı]");
                return 2;
            }

            // Case is ignored, so "server" also works; an unrecognised machine type throws instead
            // of returning an exit code.
            var makineTipi = (LisansMakineTipi)Enum.Parse(typeof(LisansMakineTipi), args[1], true);
            var lisansYonetim = new LisansYonetim(args[0], makineTipi, args[2], args.Length > 3 ? args[3] : "");

            Tuple<bool, string> sonuc = lisansYonetim.Lisans();
            Console.WriteLine((sonuc.Item1 ? "Lisans geçerli: " : "Lisans geçersiz: ") + sonuc.Item2);
            // Exit codes: 0 valid, 1 invalid, 2 usage error.
            return sonuc.Item1 ? 0 : 1;
        }
    }
}
