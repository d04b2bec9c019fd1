// Stand-in for Small Basic's runtime library: TextWindow, the console the program writes to and reads from.
using System;

namespace Microsoft.SmallBasic.Library
{
  public static class TextWindow
  {
    // Whether the text window has been shown in this run: something was written or read.
    internal static bool visible;

    public static void WriteLine(Primitive data)
    {
      visible = true;
      Console.WriteLine(data.Text);
    }

    // End of input reads as empty.
    public static Primitive Read()
    {
      visible = true;
      return Console.ReadLine() ?? "";
    }

    public static void Clear()
    {
      Console.Clear();
    }

    // Waits for one key; ReadKey throws when standard input is piped, so one piped character stands for the key there.
    public static void Pause()
    {
      WriteLine("Press any key to continue...");
      if (Console.IsInputRedirected)
        Console.In.Read();
      else
        Console.ReadKey(true);
    }

    public static void PauseIfVisible()
    {
      if (visible)
        Pause();
    }
  }
}
