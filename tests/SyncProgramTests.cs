/*
 * Checks how the built program reacts to its argument, both in process and as a separate process.
 * The first test calls the entry point through reflection with no arguments and expects a message
 * box. The other tests run it under mono and inspect the printed SetLocalTime lines.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DorveZo.ModifySysTime.Common;
using Xunit;

namespace ModifySysTime.Tests
{
  public class SyncProgramTests
  {
    [Fact]
    public void NoArgumentShowsMessageBoxAndReturns()
    {
      string shown = null;
      // Main blocks while the message box is up, so this Windows Forms timer, ticking every 200
      // ms, records the first open form's type name and closes it to let Invoke return.
      Timer timer = new Timer { Interval = 200 };
      timer.Tick += (sender, e) =>
      {
        Form form = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
        if (form != null)
        {
          shown = form.GetType().Name;
          form.Close();
        }
      };
      timer.Start();
      MethodInfo main = typeof(TimeHelper).Assembly.GetType("TimeSync.SyncProgram")
        .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
      main.Invoke(null, new object[] { new string[0] });
      timer.Stop();
      Assert.Equal("MessageBoxForm", shown);
    }

    // Runs the built program as a user does; stubs/libkernel32.so, preloaded, prints each SetLocalTime call.
    private static string Run(string argument)
    {
      ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(TimeHelper).Assembly.Location + "\" " + argument)
      {
        UseShellExecute = false,
        RedirectStandardOutput = true
      };
      using (Process process = Process.Start(start))
      {
        Assert.True(process.WaitForExit(60000));
        return process.StandardOutput.ReadToEnd();
      }
    }

    [Fact]
    public void SecondsMoveTheClockBySoMuch()
    {
      // The expected time is taken before launching, and the set time may lag it by up to 30
      // seconds to allow for process startup.
      DateTime expected = DateTime.Now.AddSeconds(3600);
      string[] lines = SyncProgramTests.Run("3600").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
      Assert.Single(lines);
      Assert.StartsWith("SetLocalTime ", lines[0]);
      // Substring(13) skips the 13 characters of "SetLocalTime " to leave just the timestamp.
      DateTime set = DateTime.ParseExact(lines[0].Substring(13), "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
      Assert.InRange(set, expected, expected.AddSeconds(30));
    }

    [Fact]
    public void NotANumberChangesNothing()
    {
      Assert.DoesNotContain("SetLocalTime", SyncProgramTests.Run("abc"));
    }
  }
}
