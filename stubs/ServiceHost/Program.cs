// Stand-in for the service host of 002_D (the product's own server, which can't be had), as the
// client L/ServiceClient.cs calls it. Started as:
//     mono ServiceHost.exe PORT FOLDER USERS
// it listens on http://127.0.0.1:PORT/ and
// - answers GET /NAME with the file of FOLDER whose name is the longest that NAME starts with (the
//   exact name, or BzC for the version text's URL, which ends in the caller's MAC address; the
//   probe, downloads), or 404 when there is none;
// - answers a POST whose body reads as the login request A.R (protobuf: field 1 user name, field 2
//   password) 200 with an empty B.BB (an empty body) when the line "user:password" is in the file
//   USERS, else 403;
// - refuses every other request with 403, the device key binding included: a licence server's
//   stand-in always refuses.
// It writes "listening" once it listens, then "METHOD /path STATUS" for each request.
using Google.Protobuf;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;

namespace ServiceHost
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            var users = new HashSet<string>(File.ReadAllLines(args[2]));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("listening");

            while (true)
            {
                var context = listener.GetContext();
                var request = context.Request;
                var body = new byte[0];
                var status = 403;
                if (request.HttpMethod == "GET")
                {
                    var name = Path.GetFileName(Uri.UnescapeDataString(request.Url.AbsolutePath));
                    var file = Directory.GetFiles(args[1]).Where(f => name.StartsWith(Path.GetFileName(f), StringComparison.Ordinal))
                        .OrderByDescending(f => f.Length).FirstOrDefault();
                    status = file != null ? 200 : 404;
                    if (status == 200)
                        body = File.ReadAllBytes(file);
                }
                else if (request.HttpMethod == "POST" && users.Contains(ReadLogin(request.InputStream)))
                {
                    status = 200;
                }

                Console.WriteLine(request.HttpMethod + " " + request.Url.AbsolutePath + " " + status);
                context.Response.StatusCode = status;
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// "user:password" of a body that reads as A.R (a field left off is empty), else null.
        /// </summary>
        private static string ReadLogin(Stream body)
        {
            string user = "", password = "";
            try
            {
                var input = new CodedInputStream(body);
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if (tag == 10)
                        user = input.ReadString();
                    else if (tag == 18)
                        password = input.ReadString();
                    else
                        input.SkipLastField();
                }
            }
            catch (InvalidProtocolBufferException)
            {
                return null;
            }

            return user + ":" + password;
        }
    }
}
