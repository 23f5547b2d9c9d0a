/*
 * Hashes the executable with SHA-1 and sends that hash, with the authorisation string, both info
 * strings and the expiry, to each license server in turn. The first reply longer than 300
 * characters is saved beside the executable as a .lic file, and the loop stops there. success
 * becomes true only on that path.
 */
using System;
using LicenceService;
using System.IO;
using System.Security.Cryptography;
using System.Text;

class LicenseFetcher
{
    internal static void FetchLicense(string exeName, string authString, string info1, string info2, DateTime expiry, Action<string> log, out bool success)
    {
        var fileBytes = File.ReadAllBytes(exeName);
        SHA1Managed sha1 = new SHA1Managed();
        byte[] hash = sha1.ComputeHash(fileBytes);
        // LICENSE_SERVERS holds a semicolon-separated list, so "a;b" gives two servers tried in
        // that order; if it is unset, the three defaults are used.
        string[] servers = Environment.GetEnvironmentVariable("LICENSE_SERVERS")?.Split(';') ?? new string[] { "https://licenseserver1.example/LicenseService.asmx", "https://licenseserver2.example/LicenseService.asmx", "https://licenseserver3.example/LicenseService.asmx" };
        success = false;

        foreach (string server in servers)
        {
            try
            {
                LicenseServiceSoapClient client = new LicenseServiceSoapClient(LicenseServiceSoapClient.EndpointConfiguration.LicenseServiceSoap, server);

                log("Contacting licensing server: " + server);

                // .Result blocks until the call finishes, and any failure goes to the catch below,
                // after which the next server is tried.
                string license = client.SignHashBytesAsync(hash, authString, info1, info2, expiry).Result.Body.SignHashBytesResult;

                // A reply of 300 characters or fewer is taken as error text, logged, and the loop
                // moves on to the next server.
                if (license.Length <= 300)
                {
                    success = false;

                    log(license);

                    continue;
                }

                // Code page 1252 can be fetched below only after this provider has been
                // registered.
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

                File.WriteAllText(exeName + ".lic", license, Encoding.GetEncoding(1252));

                log("Success");

                success = true;

                log("License file obtained and stored to\r\n" + exeName + ".lic");

                return;
            }
            catch (Exception ex)
            {
                log("[ERROR]");

                success = false;

                log(ex.Message);
            }
        }
    }
}
