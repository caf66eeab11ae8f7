/*
 * Checks the startup update check against a version string chosen by each test. StartWithServer
 * runs a one-shot HTTP responder on a background thread, swaps the default proxy only around
 * Start, then restores it and waits for the responder. A newer version must show NewUpdate and
 * keep the main window hidden until its button is clicked.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TimeMyProject;
using TimeMyProject.My;
using Xunit;

// The update check goes through the proxy setting to a server on this machine that answers
// every request with one version.
public class UpdateTests : UiTest
{
    private Form1 StartWithServer(string newestVersion)
    {
        // Port 0 lets the system pick a free port, which is read back from LocalEndpoint for the
        // proxy address.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Thread server = new Thread(() =>
        {
            // The thread accepts exactly one connection, so Start is expected to make a single
            // request.
            using (TcpClient client = listener.AcceptTcpClient())
            using (NetworkStream stream = client.GetStream())
            {
                StreamReader request = new StreamReader(stream);
                // Reads header lines up to the blank line that ends them; the request body is
                // never read.
                while (request.ReadLine().Length > 0) { }
                // Content-Length uses the string length, which equals the byte count because these
                // version strings are ASCII.
                byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + newestVersion.Length + "\r\nConnection: close\r\n\r\n" + newestVersion);
                stream.Write(answer, 0, answer.Length);
            }
        });
        server.Start();
        IWebProxy proxy = WebRequest.DefaultWebProxy;
        WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
        try
        {
            return Start();
        }
        finally
        {
            // Restoring the proxy in finally keeps other tests from inheriting it even if Start
            // throws; Join waits up to five seconds before the listener stops.
            WebRequest.DefaultWebProxy = proxy;
            server.Join(5000);
            listener.Stop();
        }
    }

    [Fact]
    public void ANewerVersionShowsNewUpdateInsteadOfTheMainWindow()
    {
        Form1 main = StartWithServer("1.1.0.0");

        NewUpdate update = MyProject.Forms.NewUpdate;
        Assert.True(update.Visible);
        Assert.False(main.Visible);

        // Clicking Button1 on NewUpdate is what brings the main window up.
        update.Button1.PerformClick();
        Pump(100);

        Assert.True(main.Visible);
    }

    [Fact]
    public void TheSameVersionOpensTheMainWindow()
    {
        Form1 main = StartWithServer("1.0.0.0");

        Assert.True(main.Visible);
        Assert.False(MyProject.Forms.NewUpdate.Visible);
    }
}
