using System;
using System.Management;
using System.Security.Cryptography;
using System.Text;

namespace Dorratix.Helper
{
    public class CryDll
    {
        /// <summary>
        /// Bu makinenin işlemci seri numarası (Win32_Processor.ProcessorId).
        /// </summary>
        public static string CPUSeri()
        {
            string seri = "";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT ProcessorId FROM Win32_Processor");

            foreach (ManagementObject mo in searcher.Get())
            {
                seri = (string)mo["ProcessorId"];
                break;
            }

            return seri;
        }

        /// <summary>
        /// Lisans metnini çözer: Base64 metin, ilk 16 bayt IV, kalanı anahtarın SHA-256 özetiyle
        /// AES-CBC (PKCS7) şifreli UTF-8 metin. Yanlış anahtar ya da bozuk metin hata fırlatır.
        /// </summary>
        public static string Decrypt(string text, string key)
        {
            byte[] veri = Convert.FromBase64String(text);

            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
                byte[] iv = new byte[16];
                Array.Copy(veri, iv, 16);
                aes.IV = iv;

                using (ICryptoTransform cozucu = aes.CreateDecryptor())
                {
                    byte[] acik = cozucu.TransformFinalBlock(veri, 16, veri.Length - 16);
                    return new UTF8Encoding(false, true).GetString(acik);
                }
            }
        }
    }
}
