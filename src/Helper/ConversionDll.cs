using Dorratix.JaldaTroServis;
using System.IO;
using System.Runtime.Serialization;

namespace Dorratix.Helper
{
    public class ConversionDll
    {
        /// <summary>
        /// DataContractSerializer ile yazılmış bir Lisans'ı okur.
        /// </summary>
        public static Lisans DeSerialize(byte[] data)
        {
            using (MemoryStream ms = new MemoryStream(data))
            {
                // The bytes must hold a Lisans written by DataContractSerializer; any other data
                // throws.
                return (Lisans)new DataContractSerializer(typeof(Lisans)).ReadObject(ms);
            }
        }
    }
}
