/*
 * Console entry point that checks its arguments, confirms the executable exists and passes the
 * signing work to LicenseFetcher.FetchLicense, sending all output through WriteMessage. It returns
 * 0 after printing usage or after a finished run, 2 when the executable is missing, and -1 when
 * any exception is caught.
 */
using System;
using System.IO;

class ApplicationSigner
{
    static int Main(string[] args)
    {
        DateTime expiry;
        string exeName;
        bool signed;

        try
        {
            if (args.Length < 4)
            {
                WriteMessage("Usage:" + Environment.NewLine + Environment.NewLine + "    ApplicationSignerConsole ExeName AuthString Info1 Info2 [Expiry]" + Environment.NewLine + "      ExeName is the name of the execuable to sign" + Environment.NewLine + "      AuthString is your signing authorisation string" + Environment.NewLine + "      Info1 and Info2 are arbitrary strings to include for information" + Environment.NewLine + "      Expiry (optional) sets an expiry date for the license" + Environment.NewLine + "        - if omited the license does not expire!" + Environment.NewLine + Environment.NewLine + "Please ensure that you are using the correct authorisation string.");

                return 0;
            }

            // The fifth argument is optional; DateTime.Parse throws on text it cannot read, so the
            // catch below turns a bad date into exit code -1.
            if (args.Length >= 5)
            {
                expiry = DateTime.Parse(args[4]);
            }
            else
            {
                expiry = DateTime.MaxValue;
            }

            exeName = args[0];

            if (!File.Exists(exeName))
            {
                WriteMessage(Environment.NewLine + "Missing executable: '" + exeName + "'");

                return 2;
            }

            // WriteMessage is the log callback, so server messages reach the console.
            LicenseFetcher.FetchLicense(args[0], args[1], args[2], args[3], expiry, WriteMessage, out signed);

            if (signed)
            {
                WriteMessage(Environment.NewLine + "Application has been successfully Signed");
            }

            // This still returns 0 when signed is false; a failed signing shows only in the logged
            // messages.
            return 0;
        }
        catch (Exception ex)
        {
            WriteMessage("\nError occured: " + ex.Message);

            return -1;
        }
    }

    static void WriteMessage(string message)
    {
        Console.WriteLine(message);
    }
}
