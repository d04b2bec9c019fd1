// Stand-in for Small Basic's runtime library: SmallBasicApplication, which begins and ends a program's run.
using System;

namespace Microsoft.SmallBasic.Library.Internal
{
  public static class SmallBasicApplication
  {
    // The run starts with the text window not yet shown.
    public static void BeginProgram()
    {
      TextWindow.visible = false;
    }

    public static void EndProgram()
    {
      Console.Out.Flush();
    }
  }
}
