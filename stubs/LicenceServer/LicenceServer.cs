// Stands in for the product's licence back office, which can't be had. It answers every request
// (key checks "checkkey=1&..." and activations "activate=1&...") with a refusal: HTTP 200, body "1".
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

public static class LicenceServer
{
    static readonly byte[] Refusal = Encoding.UTF8.GetBytes("1");

    /// <summary>Listens on http://127.0.0.1:port/ and serves on a background thread; Stop() the result to end it.</summary>
    public static HttpListener Start(int port)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        new Thread(() =>
        {
            while (listener.IsListening)
            {
                try
                {
                    var context = listener.GetContext();
                    using (var reader = new StreamReader(context.Request.InputStream)) reader.ReadToEnd();
                    var response = context.Response;
                    response.StatusCode = 200;
                    response.ContentType = "text/plain";
                    response.ContentLength64 = Refusal.Length;
                    response.OutputStream.Write(Refusal, 0, Refusal.Length);
                    response.Close();
                }
                catch (Exception) when (!listener.IsListening) { return; }
                catch (Exception) { /* a broken request; keep serving */ }
            }
        }) { IsBackground = true, Name = "LicenceServer" }.Start();
        return listener;
    }

    public static void Main(string[] args)
    {
        var port = args.Length > 0 ? int.Parse(args[0]) : 8765;
        var listener = Start(port);
        Console.WriteLine($"Licence stand-in refusing every request on http://127.0.0.1:{port}/ (Enter stops it)");
        // Without console input (EOF) ReadLine returns null at once: then serve until killed.
        if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
        listener.Stop();
    }
}
