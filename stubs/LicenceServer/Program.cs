// Stand-in for the licensing servers, which can't be had here. It is a licence server that always
// refuses: it takes the SOAP 1.1 SignHashBytes request on https://localhost:PORT/LicenseService.asmx
// and answers with a refusal that names the hash it received, never a licence.
// Usage: LicenceServer PORT CERT.pem -- listens on localhost only, with a self-signed certificate for
// localhost made at start and written to CERT.pem, so that SSL_CERT_FILE=CERT.pem makes a client trust it.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace service = "http://licensing.vendor.example/";

using var key = RSA.Create(2048);
var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
var names = new SubjectAlternativeNameBuilder();
names.AddDnsName("localhost");
request.CertificateExtensions.Add(names.Build());
using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
File.WriteAllText(args[1], certificate.ExportCertificatePem());

var builder = WebApplication.CreateBuilder();
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ListenLocalhost(int.Parse(args[0]), listen => listen.UseHttps(certificate)));
var app = builder.Build();

app.MapPost("/LicenseService.asmx", async (HttpRequest http) =>
{
    var envelope = await XDocument.LoadAsync(http.Body, LoadOptions.None, http.HttpContext.RequestAborted);
    byte[] hash;
    try
    {
        hash = Convert.FromBase64String((string)envelope.Descendants(service + "Hash").FirstOrDefault() ?? "");
    }
    catch (FormatException)
    {
        hash = [];
    }

    // At most 64 bytes of the hash are named, so the refusal stays under the 300 characters that the
    // program treats as a server's message rather than a licence.
    var refusal = "Refused by the stand-in licence server, which signs nothing: hash " + Convert.ToHexString(hash, 0, Math.Min(hash.Length, 64));
    var reply = new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap),
        new XElement(soap + "Body", new XElement(service + "SignHashBytesResponse", new XElement(service + "SignHashBytesResult", refusal)))));
    return Results.Text(reply.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
});

app.Run();
