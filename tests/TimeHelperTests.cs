/*
 * Serves a fixed Date header from a local HttpListener and checks that GetStandardTime returns
 * that instant.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using DorveZo.ModifySysTime.Common;
using DorveZo.ModifySysTime.Properties;
using Xunit;

namespace ModifySysTime.Tests
{
  public class TimeHelperTests
  {
    [Fact]
    public void StandardTimeIsTheServersDateHeader()
    {
      // Binding port 0 picks a free loopback port, which is released at once so HttpListener can
      // claim it.
      TcpListener free = new TcpListener(IPAddress.Loopback, 0);
      free.Start();
      string url = "http://127.0.0.1:" + ((IPEndPoint) free.LocalEndpoint).Port + "/";
      free.Stop();
      using (HttpListener server = new HttpListener())
      {
        server.Prefixes.Add(url);
        server.Start();
        Task answer = server.GetContextAsync().ContinueWith(context =>
        {
          context.Result.Response.Headers["Date"] = "Tue, 01 Jun 2021 08:00:00 GMT";
          context.Result.Response.Close();
        });
        // Points the standard-time setting at the local server.
        Settings.Default["StandardTimeUrl"] = url;
        DateTime standard = TimeHelper.GetStandardTime();
        answer.Wait();
        // Compared in UTC because the header is given in GMT.
        Assert.Equal(new DateTime(2021, 6, 1, 8, 0, 0, DateTimeKind.Utc), standard.ToUniversalTime());
      }
    }
  }
}
