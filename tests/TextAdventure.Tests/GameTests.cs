/*
 * Checks the built game from outside by running it as a separate process, typing answers into its
 * standard input and matching the text it prints. Play is the one path every test takes: it starts
 * the game, writes all input at once, closes the stream, then reads the whole output and the exit
 * code. The theories pair answer sequences with the texts each must produce. The fact checks the
 * order of the closing screens, and the last theory checks that an answer outside the options
 * stops the run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace TextAdventure.Tests
{
  // The game keeps its choices in static fields that are never reset, so each run is a process of its own.
  public class GameTests
  {
    private const string FirstScene = "You are a soldier in the Russian military invading Ukraine.";
    private const string TryAgain = "PLEASE CLOSE OR REOPEN TO TRY AGAIN";

    // Starts the built game, types the lines into it and closes its input; a newline also answers a pause.
    private static (string Output, int ExitCode) Play(string typed)
    {
      var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "TextAdventure.dll"))
      {
        RedirectStandardInput = true,
        RedirectStandardOutput = true,
        UseShellExecute = false
      };
      using var game = Process.Start(start);
      game.StandardInput.Write(typed);
      // Closing input means reads past the typed lines hit end of input instead of waiting
      // forever.
      game.StandardInput.Close();
      // Output is read to the end before waiting, since waiting first could stall once the output
      // pipe fills.
      string output = game.StandardOutput.ReadToEnd();
      Assert.True(game.WaitForExit(60000), "the game did not end");
      return (output, game.ExitCode);
    }

    [Theory]
    [InlineData("\n")]
    [InlineData("hello\n")]
    public void TitleLeadsToTheFirstScene(string atTitle)
    {
      string output = Play(atTitle).Output;
      Assert.StartsWith("WELCOME TO MOTHER RUSSIA" + Environment.NewLine + "PRESS ENTER TO BEGIN", output);
      Assert.Contains(FirstScene, output);
    }

    [Theory]
    [InlineData("2", "YOU DIED!")]
    [InlineData("1\n1\n\n1", "shoots you at point-blank range", "YOU DIED!")]
    [InlineData("1\n1\n\n2\n1", "You got 'The Survivor Ending'.")]
    [InlineData("1\n1\n\n2\n2", "You got 'The Just Following Orders Ending'.")]
    [InlineData("1\n2\n1\n1", "You got 'The Nuclear Fallout Ending'.")]
    [InlineData("1\n2\n1\n2", "You got 'The Nuclear Fallout Ending'.")]
    [InlineData("1\n2\n1\n3", "You got 'The Secret Ending'.")]
    [InlineData("1\n2\n2\n2", "You got 'The New Civilisation Ending'.")]
    [InlineData("1\n2\n2\n1\n1", "You got 'The War Criminal Ending'.")]
    [InlineData("1\n2\n2\n1\n2", "You got 'The Hero Ending'.")]
    public void EveryRouteReachesItsOneEnding(string answers, params string[] expected)
    {
      // The leading newline answers the title screen, and the trailing one ends the last answer.
      string output = Play("\n" + answers + "\n").Output;
      foreach (string text in expected)
        Assert.Contains(text, output);
      Assert.Single(Regex.Matches(output, TryAgain));
    }

    [Fact]
    public void CreditsFollowAnEndingAndTheGameExits()
    {
      var (output, exitCode) = Play("\n2\n");
      int died = output.IndexOf("YOU DIED!");
      int credits = output.IndexOf("CREDITS:");
      int developer = output.IndexOf("DEVELOPER:");
      int testers = output.IndexOf("BETA TESTERS:");
      int thanks = output.IndexOf("SPECIAL THANKS TO");
      int tryAgain = output.IndexOf(TryAgain);
      // IndexOf gives -1 for missing text, so requiring died >= 0 and each index below the next
      // proves that all six texts appear, in this order.
      Assert.True(died >= 0 && died < credits && credits < developer && developer < testers && testers < thanks && thanks < tryAgain, output);
      Assert.Equal(0, exitCode);
    }

    // An answer that is no option ends the run quietly: no later scene, no ending.
    [Theory]
    [InlineData("\n", 1)]
    [InlineData("1\n2\n5\n", 3)]
    public void AnswerThatIsNoOptionEndsTheRunQuietly(string answers, int scenesShown)
    {
      var (output, exitCode) = Play("\n" + answers);
      // Each shown scene's options start on a line beginning "1) ". An empty answer at the first
      // scene leaves one such line, while 1, 2, then 5 leaves three.
      Assert.Equal(scenesShown, Regex.Matches(output, "^1\\) ", RegexOptions.Multiline).Count);
      Assert.DoesNotContain("YOU DIED!", output);
      Assert.DoesNotContain(TryAgain, output);
      Assert.Equal(0, exitCode);
    }
  }
}
