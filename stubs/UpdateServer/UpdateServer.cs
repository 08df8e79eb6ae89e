// Stand-in for the update server (configuration service and downloads), not part of the product.
// Usage: mono UpdateServer.exe PORT FOLDER (it stops when its standard input closes)
// On 127.0.0.1:PORT it answers the configuration POST with the address of the catalogue that fits
// the request's details (variantcode DEFAULT: catalogue.xml, variantcode V: catalogue-V.xml when
// that file exists, else no address), and serves FOLDER's files. A catalogue it serves gets each
// setup-prog's sha1checksum and filesize from the package file and is signed with the stand-in key
// beside this program; a catalogue that is already signed is served as it is.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Xml;
using Nokia.MILEDEX.UpdateLib;
using Nokia.NLib;

namespace Stubs
{
    public static class UpdateServer
    {
        const string Nsi = "http://www.nokia.com/nsi/setup#";
        static string folder, root;

        public static void Main(string[] args)
        {
            folder = Path.GetFullPath(args[1]);
            root = "http://127.0.0.1:" + args[0] + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(root);
            listener.Start();
            // The server ends with its caller: when its standard input closes.
            new System.Threading.Thread(() => { Console.In.ReadToEnd(); Environment.Exit(0); }) { IsBackground = true }.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    byte[] body = context.Request.HttpMethod == "POST" ? Configuration(context.Request) : File(context.Request.Url.AbsolutePath);
                    if (body == null)
                    {
                        context.Response.StatusCode = 404;
                    }
                    else
                    {
                        context.Response.ContentLength64 = body.Length;
                        context.Response.OutputStream.Write(body, 0, body.Length);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        static byte[] Configuration(HttpListenerRequest request)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(request.InputStream);
            XmlElement variant = doc.SelectNodes("//*[local-name()='detail']").Cast<XmlElement>().FirstOrDefault(d => d.GetAttribute("id") == "variantcode");
            string code = variant == null ? "" : variant.GetAttribute("value");
            string catalogue = code == "DEFAULT" ? "catalogue.xml" : "catalogue-" + code + ".xml";

            string detail = System.IO.File.Exists(Path.Combine(folder, catalogue))
                ? "<detail id=\"updateurl\" value=\"" + root + catalogue + "\"/>" : "";
            return System.Text.Encoding.UTF8.GetBytes("<configurationResponse><details>" + detail + "</details></configurationResponse>");
        }

        static byte[] File(string urlPath)
        {
            string path = Path.Combine(folder, Uri.UnescapeDataString(urlPath).TrimStart('/'));
            if (!System.IO.File.Exists(path))
            {
                return null;
            }
            if (!path.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
            {
                return System.IO.File.ReadAllBytes(path);
            }

            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            if (doc.DocumentElement.LocalName != "nsi-setup" || doc.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#").Count > 0)
            {
                return System.IO.File.ReadAllBytes(path);
            }
            foreach (XmlElement setup in doc.GetElementsByTagName("setup-prog", Nsi))
            {
                string package = Path.Combine(folder, setup.GetAttribute("path"));
                if (System.IO.File.Exists(package))
                {
                    using (SHA1 sha = SHA1.Create())
                    {
                        byte[] bytes = System.IO.File.ReadAllBytes(package);
                        setup.SetAttribute("sha1checksum", StringUtils.ToHexString(sha.ComputeHash(bytes)));
                        setup.SetAttribute("filesize", bytes.Length.ToString());
                    }
                }
            }
            string filled = Path.GetTempFileName(), signed = Path.GetTempFileName();
            doc.Save(filled);
            NXMLRSig.SignXMLFile(filled, signed, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue-signer.pfx"), "stand-in");
            byte[] result = System.IO.File.ReadAllBytes(signed);
            System.IO.File.Delete(filled);
            System.IO.File.Delete(signed);
            return result;
        }
    }
}
