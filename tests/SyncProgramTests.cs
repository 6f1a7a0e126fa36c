using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ModifySysTime.Tests
{
  public class SyncProgramTests
  {
    [Fact]
    public void NoArgumentShowsUsageInMessageBoxAndReturns()
    {
      string shown = null;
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
      MethodInfo main = typeof(DorveZo.ModifySysTime.Common.TimeHelper).Assembly.GetType("TimeSync.SyncProgram")
        .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
      main.Invoke(null, new object[] { new string[0] });
      timer.Stop();
      Assert.Equal("MessageBoxForm", shown);
    }
  }
}
