internal static class Program
{
  // The Small Basic compiler made _Main the entry point; C# starts at Main.
  private static void Main()
  {
    _SmallBasicProgram._Main();
  }
}
