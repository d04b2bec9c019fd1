/// <summary>
/// Runs a branching text adventure in the Small Basic text window, entirely inside _Main. It prints
/// a scene, reads the player's numbered answer into one of the static choice fields, and then tests
/// those fields in story order with a flat sequence of if blocks. Each later field is assigned only
/// inside the block that handles the answer before it, so the blocks together form a decision tree
/// up to five choices deep. Every outcome block either asks the next question or prints an ending
/// and a credits sequence. None of them returns early, so control always falls through to the
/// closing pause and the EndProgram call.
/// </summary>
internal sealed class _SmallBasicProgram
{
  /// <summary>
  /// Holds the empty string that the first Read is compared against. Nothing reads it after that
  /// comparison.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive start;
  /// <summary>
  /// First choice: 2 leads to the immediate death ending and 1 to the village scene. It is the only
  /// choice field read on every run, because its Read is not inside any if block.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive decision;
  /// <summary>
  /// Choice at the deserted shop, read only when decision was 1. An answer of 1 leads to the raid
  /// scene and 2 to the chinchilla encounter.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive decision2;
  /// <summary>
  /// Choice after the raid, read only when decision2 was 1. An answer of 1 gives the shotgun ending
  /// and 2 leads to the villagers.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive decision3a;
  /// <summary>
  /// Choice at the chinchilla, read only when decision2 was 2. An answer of 1 leads to the bunker
  /// and 2 to the butchering scene.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive decision3b;
  /// <summary>
  /// Choice with the villagers, read only when decision3a was 2. Both 1 and 2 lead straight to
  /// endings.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive decision4a;
  /// <summary>
  /// Choice in the bunker, read only when decision3b was 1. It is tested against 1, 2 and 3, where
  /// 1 and 2 share one ending.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive decision4b;
  /// <summary>
  /// Choice after butchering, read only when decision3b was 2. An answer of 1 asks one more
  /// question and 2 is an ending.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive decision4c;
  /// <summary>
  /// Last choice on the deepest path, read only when decision4c was 1. Both of its valid values are
  /// endings, and it is used under this exact name in both checks near the end.
  /// </summary>
  private static Microsoft.SmallBasic.Library.Primitive desicionfinal;

  /// <summary>
  /// Runs the whole story in one pass with no loops. Each if block below is checked once, in source
  /// order. For that reason a block that reads a field must stay above every block that tests that
  /// field; if a test were moved above its read, it would run before the player answered and skip
  /// that branch.
  /// </summary>
  internal static void _Main()
  {
    // Paired with EndProgram at the bottom of the method, so the two calls bracket all TextWindow
    // use.
    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
    // Written before the start check, so an empty Enter clears these two lines along with the
    // prompt.
    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "WELCOME TO MOTHER RUSSIA");
    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PRESS ENTER TO BEGIN");
    // The next Read is compared with this empty value, so the player has to give an empty line for
    // the check to succeed.
    _SmallBasicProgram.start = "";
    // The test is true only when the player presses Enter on an empty line, and then the welcome
    // lines are cleared. Any other input, say "go", makes the comparison false. The screen is then
    // not cleared, and the first scene prints beneath the welcome text. In both cases the story
    // continues, because Read has already consumed the line and nothing waits again.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.start == Microsoft.SmallBasic.Library.TextWindow.Read()))
      Microsoft.SmallBasic.Library.TextWindow.Clear();
    // Each scene ends with the valid numbers in brackets, such as (1/2), and these match the
    // values the following if blocks test.
    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You are a soldier in the Russian military invading Ukraine. You have been here for 6 months. It is now August 2022. You are hungry and exhausted. (1/2)");
    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "1) Desert your post to search for food");
    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "2) Continue in the hope of getting fed");
    // The empty WriteLine puts a blank line between the options and the place where the player
    // types.
    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "");
    // Read returns the whole typed line. Entering 2 selects the death ending below and 1 the
    // village scene. Any other text, such as 3 or an empty line, matches neither test, so no later
    // field is assigned and every remaining block is skipped.
    _SmallBasicProgram.decision = Microsoft.SmallBasic.Library.TextWindow.Read();
    // Ending for the first choice. The block does not return, so execution continues through all
    // the remaining checks. They all fail, because decision2 and the later fields are never read
    // on this path.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision == 2))
    {
      // Clears the first scene so the death message appears on its own.
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "YOU DIED! ");
      // Each Pause waits for a key press, so the player steps through the death message and each
      // credits page one at a time.
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      // The credits sequence from here down to the retry message is repeated word for word in
      // every ending block, so a change to it has to be made in each copy.
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      // Only a message is printed here. The program does not restart; the run ends at the closing
      // pause once the remaining checks have failed.
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // The two tests of decision are separate ifs rather than an if/else. This works because one
    // value cannot equal both 1 and 2, so at most one of them runs.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision == 1))
    {
      // Clears the first scene so only the village prompt is visible.
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You go to a nearby village looking for food. You soon spot a deserted shop in the town square. (1/2)");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "1) Raid the shop");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "2) Continue searching in the village");
      // Assigned only on this path, so decision2 stays unset when the first answer was 2 or
      // anything invalid, and both tests of it below fail.
      _SmallBasicProgram.decision2 = Microsoft.SmallBasic.Library.TextWindow.Read();
    }
    // Path 1, 1: the raid scene.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision2 == 1))
    {
      // This block starts with Pause instead of Clear. The player presses a key, and the raid text
      // then appears below the village prompt.
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You succesfully raid the shop and hear whimpering from upstairs. (1/2)");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "1) Investigate the whimpering noise ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "2) Don't risk it ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "");
      // decision3a is assigned only here, so its tests below succeed only after the raid.
      _SmallBasicProgram.decision3a = Microsoft.SmallBasic.Library.TextWindow.Read();
    }
    // Path 1, 2. It prints without clearing or pausing, so this scene follows directly under the
    // village prompt.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision2 == 2))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You continue on and encounter a wild chinchilla wearing a nametag that reads 'Pip'. (1/2) ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "1) Follow it. ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "2) Kill it for what little meat it has ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "");
      // decision3b is assigned only here; the bunker and butchering blocks depend on it.
      _SmallBasicProgram.decision3b = Microsoft.SmallBasic.Library.TextWindow.Read();
    }
    // Shotgun ending, reached through the answers 1, 1, 1.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision3a == 1))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You walk upstairs and a grown man holding a shotgun is standing next to a crying girl. He loads the weapon and shoots you at point-blank range.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "YOU DIED!");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      // This second Pause and Clear comes right after the death message is cleared, so the player
      // sees an empty window until another key is pressed.
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // Reached through the answers 1, 1, 2. The answer stored in decision4a picks one of the two
    // endings at the bottom of this branch.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision3a == 2))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You exit the shop and look around. Suddenly, a couple of villagers rush up to you. (1/2)");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "1) Greet them and help rebuild the town from the remaining rubble");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "2) Draw your weapon and shoot them, and return to your squadron");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "");
      _SmallBasicProgram.decision4a = Microsoft.SmallBasic.Library.TextWindow.Read();
    }
    // Reached through the answers 1, 2, 1.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision3b == 1))
    {
      // The prompt line lists three options, and the blocks further down handle 1 and 2 together
      // and 3 on its own.
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You follow it to a... bunker? It leads you in and the vault-like door seals behind you. On the wall is a screen and a big red button. (1/2/3)");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "1) Press the button ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "2) Press the button ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "3) Leave it ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "");
      // decision4b is compared with 1, 2 and 3 in two blocks further down. Any other answer leaves
      // the run with no ending text before the closing pause.
      _SmallBasicProgram.decision4b = Microsoft.SmallBasic.Library.TextWindow.Read();
    }
    // Reached through the answers 1, 2, 2. decision4c chooses between returning to the squadron,
    // which asks one more question, and an ending.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision3b == 2))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You grab it and butcher the meat off of it. (1/2)");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "1) Go back with your small amount of rations ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "2) Stay in this village and set up a shelter ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "");
      // decision4c is assigned only here, so its two checks below succeed only on this branch.
      _SmallBasicProgram.decision4c = Microsoft.SmallBasic.Library.TextWindow.Read();
    }
    // Survivor ending, path 1, 1, 2, 1. From here on, each ending block shows its story text,
    // waits for a key, clears, and prints THE END with the ending's name before the shared
    // credits.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision4a == 1))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You greet them as they ask you to help them. You eventually are convinced to rebuild the delapidated town.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      // The ending's name is printed on a cleared screen, and the next Pause keeps it there until
      // a key is pressed.
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "THE END");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You got 'The Survivor Ending'.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // Path 1, 1, 2, 2. The story text stays on screen until the player presses a key, and then the
    // screen is cleared for the ending name.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision4a == 2))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You draw your rifle and shoot the two men. You proceed to return to your squadron with your small amount of rations.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "THE END");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You got 'The Just Following Orders Ending'.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // Each == gives a Small Basic boolean primitive. op_Or combines the two, and ConvertToBoolean
    // turns the result into the C# condition, so an answer of 1 or 2 reaches this block.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_Or(_SmallBasicProgram.decision4b == 1, _SmallBasicProgram.decision4b == 2)))
    {
      // The story text prints directly under the bunker prompt, because this block clears only
      // after its first Pause.
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You press the button and hear sirens going off. It just so happens that you launched nuclear ICBM missiles on every single country on planet Earth. Now what?");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "THE END");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You got 'The Nuclear Fallout Ending'.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // Path 1, 2, 1, 3. This is the only check anywhere in the story that accepts 3 as a valid
    // answer.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision4b == 3))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You refuse to press the button and sit in the corner facing the wall. The chinchilla soon presses the button itself and you refuse to see what happens. It manages to tunnel out and when it comes back, it is a massive chinchilla with several arms and legs, slowly chewing on your flesh as you scream.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "THE END");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You got 'The Secret Ending'.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // Path 1, 2, 2, 1. It is the only block that asks a fifth question.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision4c == 1))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You return to your squadron with your food. You share it amongst yourselves and carry on. You soon encounter a Ukrainian squadron and have to engage in combat. (1/2) ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "1) Engage in combat ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "2) Empathise with the Ukrainians and mutiny ");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "");
      // Assigned only here, so the two checks of desicionfinal below can succeed only on this
      // path.
      _SmallBasicProgram.desicionfinal = Microsoft.SmallBasic.Library.TextWindow.Read();
    }
    // Path 1, 2, 2, 2: an ending reached without the fifth question.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.decision4c == 2))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You stay in the village and build a shelter, constantly improving it and starting a new life.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "THE END");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You got 'The New Civilisation Ending'.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // Path 1, 2, 2, 1, 1. This block and the next are the deepest endings and the last checks
    // before the program closes.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.desicionfinal == 1))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You stand by your orders while the rest of the squadron sympathises with the Ukrainians. Both you and your commanding officer are held at gunpoint and charged with war crimes in the International Crime Court.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "THE END");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You got 'The War Criminal Ending'.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // Path 1, 2, 2, 1, 2.
    if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.desicionfinal == 2))
    {
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You and the rest of the squadron sympathise with the Ukrainian forces and mutiny. You all march your former commanding officer to an Internation Crime Court and he is charged with several different crimes, each worse than the last.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "THE END");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "You got 'The Hero Ending'.");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "CREDITS:");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "DEVELOPER:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Jordan Blake");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "BETA TESTERS:");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Alex 'Pip the Chinchilla' Morgan  Sam Taylor  Chris Walker  'Gamer Nova' ");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "SPECIAL THANKS TO");
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "Robin Hale");
      Microsoft.SmallBasic.Library.TextWindow.Pause();
      Microsoft.SmallBasic.Library.TextWindow.Clear();
      Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "PLEASE CLOSE OR REOPEN TO TRY AGAIN");
    }
    // Every path reaches this line, including those where an answer matched no block. It waits for
    // a key only while the text window is shown, which keeps the last text readable before the
    // program ends.
    Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
    // Closes the program begun by BeginProgram; nothing follows it in the method.
    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
  }

  /// <summary>
  /// The class holds no instance state: this constructor sets nothing, and every field is static
  /// and used only by _Main.
  /// </summary>
  public _SmallBasicProgram()
  {
  }
}
