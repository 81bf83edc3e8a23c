// Stand-in for the outside POS service that SlimPOSTest sends its commands to: keeps trades in memory only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace PosService
{
    static class Program
    {
        static void Main(string[] args)
        {
            Dictionary<string, string[]> trades = new Dictionary<string, string[]>();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://localhost:8560/");
            listener.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string line;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    line = reader.ReadToEnd();
                }
                byte[] reply = Encoding.UTF8.GetBytes(Answer(trades, line.Split('|')));
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        static string Answer(Dictionary<string, string[]> trades, string[] fields)
        {
            string head = fields[0] + "|" + (fields.Length > 1 ? fields[1] : "") + "|";
            if (fields[0] == "0552" && fields.Length == 10)
            {
                if (fields[3] == "")
                {
                    return head + "0001|trade id is empty";
                }
                trades[fields[3]] = fields[3..];
                return head + "0000|" + fields[3];
            }
            if (fields[0] == "0560" && fields.Length == 8)
            {
                string[] trade;
                if (!trades.TryGetValue(fields[5], out trade))
                {
                    return head + "0002|trade not found";
                }
                return head + "0000|" + string.Join("|", trade);
            }
            return head + "0099|unknown request";
        }
    }
}
