// Licence-server stand-in (not the licence server): a SOAP 1.1 HTTP service on 127.0.0.1 that
// answers the IService1 actions as Service1Client sends them. It always refuses: LisansGetir
// answers a Lisans with lisansKontrolSonuc false, encrypted as LisansYonetim.AnahtarCoz reads it;
// ServerTarihGetir answers its own clock; every other action is a SOAP fault.
// Usage: dotnet run --project stubs/LisansServisi -- <port> <program tag>
using System.Globalization;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security;
using System.Text;
using System.Xml.Linq;

int port = int.Parse(args[0]);
string programTag = args[1];

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Licence-server stand-in listening on http://127.0.0.1:{port}/ for program tag {programTag}");
while (true)
{
    HttpListenerContext context = await listener.GetContextAsync();
    _ = Task.Run(() => Answer(context));
}

void Answer(HttpListenerContext context)
{
    string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"').Split('/').Last();
    XNamespace tempuri = "http://tempuri.org/";
    XElement request = XDocument.Load(context.Request.InputStream).Descendants(tempuri + operation).FirstOrDefault();
    string body;
    int status = 200;
    switch (operation)
    {
        case "ServerTarihGetir":
            body = Result(operation, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            break;
        case "LisansGetir":
            string lisansKodu = (string)request.Element(tempuri + "lisansUstBilgiGuid");
            var cihazlar = request.Descendants().Where(e => e.Name.LocalName == "CihazEkleParametreModel")
                .Select(c => string.Join(" ", new[] { "CihazId", "CihazAciklama", "CihazCinsi" }.Select(n => (string)c.Elements().FirstOrDefault(e => e.Name.LocalName == n))));
            Console.WriteLine($"LisansGetir {lisansKodu}: {string.Join("; ", cihazlar)}");
            var lisans = new Lisans
            {
                lisansKontrolSonuc = false,
                lisansKontrolMesaj = $"{lisansKodu} lisans kodu geçerli değil. Cihazlar: {string.Join("; ", cihazlar)}",
                programTag = programTag
            };
            body = Result(operation, Encrypt(Convert.ToBase64String(Serialize(lisans)), "LICENSE_KEY_PLACEHOLDER" + programTag));
            break;
        default:
            status = 500;
            body = "<s:Fault><faultcode>s:Client</faultcode><faultstring xml:lang=\"tr-TR\">"
                + SecurityElement.Escape($"Lisans sunucusu {operation} işlemini reddetti.") + "</faultstring></s:Fault>";
            break;
    }
    byte[] reply = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>");
    context.Response.StatusCode = status;
    context.Response.ContentType = "text/xml; charset=utf-8";
    context.Response.OutputStream.Write(reply);
    context.Response.Close();
}

static string Result(string operation, string value)
{
    return $"<{operation}Response xmlns=\"http://tempuri.org/\"><{operation}Result>{SecurityElement.Escape(value)}</{operation}Result></{operation}Response>";
}

static byte[] Serialize(Lisans lisans)
{
    using var stream = new MemoryStream();
    new DataContractSerializer(typeof(Lisans)).WriteObject(stream, lisans);
    return stream.ToArray();
}

// The inverse of CryDll.Decrypt: AES-CBC keyed by the SHA-256 of the key, IV first, in Base64.
static string Encrypt(string text, string key)
{
    using var aes = Aes.Create();
    aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
    aes.GenerateIV();
    byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV);
    return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
}

[DataContract(Name = "Lisans", Namespace = "http://schemas.datacontract.org/2004/07/JaldaTroServis.Model")]
class Lisans
{
    [DataMember] public string lisansKontrolMesaj;
    [DataMember] public bool lisansKontrolSonuc;
    [DataMember] public string programTag;
}
