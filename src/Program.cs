/*
 * Runs an interactive console menu that deletes chosen crash, log, cache and storage folders under
 * the current user's AppData\Local tree, all from inside Main. Main first builds seven absolute
 * folder paths from the profile folder, plays an animated intro and waits for Enter. It then
 * loops: draw the menu, read one line, turn it into an integer and switch on it. Options 1 to 8
 * delete folders with Directory.Delete and print a success box or an error box, option 0 clears
 * keepRunning, and any other value prints an invalid-option box. Every pass ends with the same
 * Enter prompt, so the loop condition is only checked after the user has seen the result.
 */
using System;
using System.IO;
using System.Threading;

namespace Fivem_Cleaner
{
    /// <summary>
    /// Holds only the static entry point, and all state lives in Main's local variables, so nothing
    /// here is shared between calls or threads.
    /// </summary>
    class FivemCleaner
    {
        /// <summary>
        /// Runs in three phases in order: console setup and path building, the one-time intro, then
        /// the menu loop. It returns only after the loop sees keepRunning false, which case 0 alone
        /// sets, and even then only after the shared Enter prompt at the end of that pass.
        /// </summary>
        static void Main(string[] args)
        {

            // The cursor stays hidden while text is animated. Only the option prompt turns it on,
            // and the switch branches and the code after the switch turn it off again.
            Console.CursorVisible = false;

            // Only the window caption changes here; nothing in the cleaning logic reads it.
            Console.Title = "FiveM Cleaner | Tu Eltetix";
            // These colors apply to everything written after this point. They are set once and
            // never changed, so every banner, menu and message below uses the same pair.
            Console.BackgroundColor = ConsoleColor.Black;
            Console.ForegroundColor = ConsoleColor.Magenta;

            // The starting value is never read: each loop pass assigns selector before the switch,
            // on every input path, including null input and a failed parse.
            int selector = -5;
            // This is the loop's only exit condition. Because the while test runs only at the top
            // of the next pass, setting it false in case 0 still lets the rest of that pass run,
            // including the final Enter wait.
            bool keepRunning = true;

            // Define The Paths

            string userProfilePath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            // Verbatim strings, so each backslash is a literal separator and not an escape. All
            // seven are relative, with no drive and no leading separator. That matters for
            // Path.Combine below, which would drop the profile prefix if the second argument were
            // rooted. The backslash separators assume Windows paths.
            string crashesPath = @"AppData\Local\FiveM\FiveM.app\crashes";
            string logsPath = @"AppData\Local\FiveM\FiveM.app\logs";
            string cachePath = @"AppData\Local\FiveM\FiveM.app\data\cache";
            // server-cache and server-cache-priv are sibling folders under data. Options 5 and 6
            // remove them one at a time, and option 1 removes both of them together with crashes,
            // logs and cache.
            string serverCachePath = @"AppData\Local\FiveM\FiveM.app\data\server-cache";
            string serverCachePrivPath = @"AppData\Local\FiveM\FiveM.app\data\server-cache-priv";
            string nuiStoragePath = @"AppData\Local\FiveM\FiveM.app\data\nui-storage";
            string gameStoragePath = @"AppData\Local\FiveM\FiveM.app\data\game-storage";

            // Combine The User Profile Path With The Specific Path To Avoid Hardcoded Usernames

            string crashesFolderPath = Path.Combine(userProfilePath, crashesPath);
            // Path.Combine puts one separator between the two parts. For example, a profile folder
            // of C:\Users\someone gives C:\Users\someone\AppData\Local\ followed by the rest of
            // logsPath, with no doubled backslash.
            string logsFolderPath = Path.Combine(userProfilePath, logsPath);
            // All seven folder paths are computed once, before the loop, and never change. A
            // folder deleted in one pass is therefore looked up at the same path in later passes.
            // If it exists again by then, the next delete succeeds again.
            string cacheFolderPath = Path.Combine(userProfilePath, cachePath);
            string serverCacheFolderPath = Path.Combine(userProfilePath, serverCachePath);
            string serverCachePrivFolderPath = Path.Combine(userProfilePath, serverCachePrivPath);
            // Only option 7 uses the nui-storage path, and only option 8 the game-storage path.
            string nuiStorageFolderPath = Path.Combine(userProfilePath, nuiStoragePath);
            string gameStorageFolderPath = Path.Combine(userProfilePath, gameStoragePath);

            // Intro banner. There are nine 75 ms pauses around eight art lines, about 675 ms in
            // all. In these literals each doubled backslash prints as a single backslash, so edits
            // to the art must keep the doubling or the shapes shift.
            Thread.Sleep(75);
            Console.WriteLine("                                (                                                          ");
            Thread.Sleep(75);
            Console.WriteLine("                                )\\ )                        (   (                          ");
            Thread.Sleep(75);
            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
            Thread.Sleep(75);
            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
            Thread.Sleep(75);
            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
            Thread.Sleep(75);
            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
            Thread.Sleep(75);
            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
            Thread.Sleep(75);
            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
            Thread.Sleep(75);
            Console.WriteLine("                                                            ");
            Console.WriteLine("                                                            ");
            Console.WriteLine("                                                            ");
            Console.WriteLine("                                                            ");
            Console.WriteLine("                                                            ");
            // Top border of the intro box. The matching bottom border is printed after the three
            // typed lines.
            Console.WriteLine("                          ╔====================================================================╗");
            Console.WriteLine("                                                            ");
            Console.WriteLine("                                                            ");

            // The leading spaces belong to the string, so the typewriter loop below also pauses 30
            // ms for each space. The centering padding costs typing time just as the visible words
            // do.
            string InfoHeader1 = "                             This Tool Is Totally Free, If You Paid For it, You Were Scammed";

            // Console.Write keeps the cursor on the same line between characters. The WriteLine of
            // spaces after the loop ends the line. Without it, the next header would continue on
            // the same row.
            foreach (char c in InfoHeader1)
            {
                Console.Write(c);
                Thread.Sleep(30);
            }

            Console.WriteLine("                                                            ");

            string InfoHeader2 = "                                 If It's Your Case, DM me on Discord : tueltetix.lua";

            foreach (char c in InfoHeader2)
            {
                Console.Write(c);
                Thread.Sleep(30);
            }

            // Ends the second header line the same way. Each typed header needs its own WriteLine,
            // because the loops themselves never print a newline.
            Console.WriteLine("                                                            ");

            string InfoHeader3 = "                                         All Rights Reserved | tueltetix.lua";

            foreach (char c in InfoHeader3)
            {
                Console.Write(c);
                Thread.Sleep(30);
            }

            Console.WriteLine("                                                            ");
            Console.WriteLine("                                                            ");
            // Closes the box opened by the top border above. Only the two blank lines and the
            // three typed headers sit inside it.
            Console.WriteLine("                          ╚====================================================================╝");
            Console.WriteLine("                                                            ");
            Console.WriteLine("                                                            ");
            Console.WriteLine("                                                            ");


            // The prompt has 23 characters, so at 30 ms each it takes 690 ms to type. No newline
            // follows, so the dots below land right after it on the same line.
            string eagerlywaiting = "Press Enter To Continue";

            foreach (char eager in eagerlywaiting)
            {
                Console.Write(eager);
                Thread.Sleep(30);
            }

            // The three dots pause 400 ms each, 1.2 s in all. Together with the prompt, about 1.9
            // s pass before ReadLine is reached. Keys pressed during the animation stay in the
            // console input buffer and are read once ReadLine runs.
            string periods = "...";

            foreach (char c in periods)
            {
                Console.Write(c);
                Thread.Sleep(400);
            }

            // The returned text is discarded; only the Enter matters. If standard input is closed,
            // ReadLine returns null at once and the intro does not wait.
            Console.ReadLine();

            // Wipes the intro before the first menu. The loop clears again at the start of every
            // pass.
            Console.Clear();

            // Start Of The While keepRunning

            while (keepRunning)
            {

                // Clearing at the top of each pass is what removes the previous result box. That
                // box therefore stays visible until its trailing Enter at the end of the last
                // pass.
                Console.Clear();

                // Menu header with seven 200 ms pauses, 1.4 s in all. The whole menu is redrawn on
                // every pass, so each return to the menu repeats this delay along with the typed
                // option lines.
                Thread.Sleep(200);
                Console.WriteLine("                                   )\\))(      )  (           )\\))(     (           (   ");
                Thread.Sleep(200);
                Console.WriteLine("                                  ((_)()\\  ( /(  )\\   (     ((_)()\\   ))\\  (      ))\\  ");
                Thread.Sleep(200);
                Console.WriteLine("                                  (_()((_) )(_))((_)  )\\ )  (_()((_) /((_) )\\ )  /((_) ");
                Thread.Sleep(200);
                Console.WriteLine("                                  |  \\/  |((_)_  (_) _(_/(  |  \\/  |(_))  _(_/( (_))(  ");
                Thread.Sleep(200);
                Console.WriteLine("                                  | |\\/| |/ _` | | || ' \\)) | |\\/| |/ -_)| ' \\))| || | ");
                Thread.Sleep(200);
                Console.WriteLine("                                  |_|  |_|\\__,_| |_||_||_|  |_|  |_|\\___||_||_|  \\_,_| ");
                Thread.Sleep(200);
                Console.WriteLine("                                                            ");
                Console.WriteLine("                                                            ");
                Console.WriteLine("                                                            ");
                // Top border of the menu box, closed by the bottom border printed after the [0]
                // line.
                Console.WriteLine("                         ╔====================================================================╗");

                

                Console.WriteLine("                                                            ");

                // The bracketed digit in each menu line is what the user types, and it must match
                // a case label in the switch below, so the text decides which case runs.
                // This line is about 70 characters, so at 30 ms each it takes about 2.1 s to type
                // out.
                string Choice1 = "                              [1] | Clean All Cache | Most Recommended";
                foreach (char c in Choice1)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                      ");

                // [2] leads to case 2, which deletes crashesFolderPath, the crashes folder.
                string Choice2 = "                              [2] | Clean Crashes";

                foreach (char c in Choice2)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");

                // [3] leads to case 3, which deletes logsFolderPath.
                string Choice3 = "                              [3] | Clean Logs";

                foreach (char c in Choice3)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");

                // [4] leads to case 4, which deletes cacheFolderPath, the data\cache folder. It
                // does not touch server-cache or server-cache-priv.
                string Choice4 = "                              [4] | Clean Cache";

                foreach (char c in Choice4)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");

                // [5] leads to case 5, which deletes serverCacheFolderPath.
                string Choice5 = "                              [5] | Clean Server Cache";

                foreach (char c in Choice5)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");

                // [6] leads to case 6, which deletes serverCachePrivFolderPath.
                string Choice6 = "                              [6] | Clean Server Cache-Priv";

                foreach (char c in Choice6)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");

                // [7] leads to case 7, the nui-storage folder.
                string Choice7 = "                              [7] | Clean NUI Storage";

                foreach (char c in Choice7)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");

                // [8] leads to case 8, the game-storage folder.
                string Choice8 = "                              [8] | Clean Game Storage";

                foreach (char c in Choice8)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");

                // [0] leads to case 0, which ends the loop. A null read from closed input is
                // mapped to 0 as well.
                string Exit = "                              [0] | Exit";


                foreach (char c in Exit)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");
                Console.WriteLine("                                                            ");
                // Closes the menu box. Each switch branch then opens a new box that is closed by
                // the border printed after the shared Enter prompt.
                Console.WriteLine("                          ╚====================================================================╝");
                Console.WriteLine("                                                            ");
                Console.WriteLine("                                                            ");
                Console.WriteLine("                                                            ");





                // The prompt has no trailing newline, so the user's typing appears on the same row
                // right after the colon.
                string Option = "                              [+] | Select an option: ";

                // The cursor is shown before the prompt is typed, so it is already visible when
                // ReadLine starts waiting. Every branch of the switch, and the code after it,
                // hides it again.
                Console.CursorVisible = true;

                foreach (char c in Option)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }


                // Reads one whole line. Only the digits count; the surrounding text on the menu
                // line is just decoration.
                string input = Console.ReadLine();
                // ReadLine returns null when standard input has ended, for example when redirected
                // input runs out. Mapping that to 0 takes the exit branch, so the loop ends
                // instead of spinning on endless null reads.
                if (input == null)
                    selector = 0;
                else if (!int.TryParse(input, out selector))
                    selector = -1;
                // Clears the menu so the result screen starts empty. Every branch below draws its
                // own banner from the top.
                Console.Clear();

                // Check Which One Is The Selected One

                switch (selector)
                {
                    // Clean All removes up to five folders: crashes, logs, cache, server-cache and
                    // server-cache-priv.
                    case 1:
                        try
                        {
                            // With true, the delete is recursive, so files and subfolders go as
                            // well. Without it, a folder that still has content would throw an
                            // IOException. A folder that is already gone is skipped, so it does not
                            // stop the rest. Only when all five are gone does the
                            // DirectoryNotFoundException below land in the catch.
                            string[] cleanAllFolderPaths = { crashesFolderPath, logsFolderPath, cacheFolderPath, serverCacheFolderPath, serverCachePrivFolderPath };
                            // Counts folders that were already absent. For example, if logs and
                            // cache are gone, goneFolders ends at 2, which is less than 5, so the
                            // success box is shown for deleting the other three.
                            int goneFolders = 0;
                            // Folders are processed in array order. If the delete of logs throws,
                            // crashes has already been removed, and cache, server-cache and
                            // server-cache-priv are not attempted, because the exception leaves
                            // the loop and goes to the catch.
                            foreach (string folderPath in cleanAllFolderPaths)
                            {
                                if (Directory.Exists(folderPath))
                                    Directory.Delete(folderPath, true);
                                else
                                    goneFolders++;
                            }
                            // With all five absent, goneFolders is 5 and equals Length, so the
                            // code throws on purpose to reach the same error box as a failed
                            // delete.
                            if (goneFolders == cleanAllFolderPaths.Length)
                                throw new DirectoryNotFoundException(crashesFolderPath);
                            // Reached only when every folder that existed was deleted without an
                            // exception. The banner that follows takes eight 75 ms pauses, 600 ms
                            // in all.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            // Opens the result box. Its bottom border is printed after the shared
                            // Enter prompt, after the switch, so each branch leaves the box open.
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // This success text is typed even when some of the five folders were
                            // already absent, as long as at least one was present and deleted.
                            string ResultR1 = "                              [+] | Fivem Cleaned Successfully !";

                            foreach (char c in ResultR1)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        catch (Exception)
                        {
                            // Any exception from the deletes ends up here, whatever its type, and
                            // shows the "already completed" text. All five folders being gone is
                            // one such case. The banner is drawn from scratch because the try
                            // block printed nothing before throwing.
                            Console.CursorVisible = false;
                            // Same 600 ms banner as the success path. Because the delete loop
                            // prints nothing, the screen is still empty when this starts.
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // The same text is used whether the folders were all absent or a
                            // delete failed partway; folders removed before the failure stay
                            // removed.
                            string ResultRE1 = "                              [+] | Error | The Option You Selected Is Alredy Completed";

                            foreach (char c in ResultRE1)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        // Without break, C# would reject the fall-through into case 2; every
                        // non-empty case here ends with break.
                        break;

                    case 2:
                        try
                        {
                            // Unlike option 1, there is no Exists check. When the crashes folder
                            // is absent, Directory.Delete throws DirectoryNotFoundException, so
                            // choosing 2 twice in a row gives the success box first and the error
                            // box second.
                            Directory.Delete(crashesFolderPath, true);
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Typed only after Delete has returned. Any exception from the delete
                            // skips the banner and this text and goes straight to the catch.
                            string ResultR2 = "                              [+] | Crashes Cleaned Successfully !";

                            foreach (char c in ResultR2)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        catch (Exception)
                        {
                            // Reached when the crashes folder is absent, or when the recursive
                            // delete stops on an entry it cannot remove. Either way the same text
                            // is shown, and any files already removed before the failure stay
                            // removed.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Same error wording as the other single-folder options, except option
                            // 8, which uses its own label.
                            string ResultRE2 = "                              [+] | Error | The Option You Selected Is Alredy Completed";

                            foreach (char c in ResultRE2)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        break;

                    case 3:
                        try
                        {
                            // Deletes the logs folder with all its content. An absent folder
                            // throws DirectoryNotFoundException, which the catch below turns into
                            // the error box.
                            Directory.Delete(logsFolderPath, true);
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Printed only after the logs delete returned normally.
                            string ResultR3 = "                              [+] | Logs Cleaned Successfully !";

                            foreach (char c in ResultR3)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        catch (Exception)
                        {
                            // Any exception type lands here, not just the not-found case, because
                            // the catch is for Exception.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            string ResultRE3 = "                              [+] | Error | The Option You Selected Is Alredy Completed";

                            foreach (char c in ResultRE3)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        break;

                    case 4:
                        try
                        {
                            // Removes only the cache folder, with the same recursive delete as
                            // option 1. If the folder is already gone, the delete throws.
                            Directory.Delete(cacheFolderPath, true);
                            // The cursor is already hidden from before, and each branch hides it
                            // again before its banner, so no path leaves it on during the
                            // animation.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Reached only when the data\cache folder existed and was removed in
                            // full.
                            string ResultR4 = "                              [+] | Cache Cleaned Successfully !";

                            foreach (char c in ResultR4)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        catch (Exception)
                        {
                            // Covers both an absent cache folder and a delete that failed partway.
                            // The screen cannot tell these apart, because the exception is not
                            // inspected.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            string ResultRE4 = "                              [+] | Error | The Option You Selected Is Alredy Completed";

                            foreach (char c in ResultRE4)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        break;

                    case 5:
                        try
                        {
                            // Removes server-cache only; its sibling server-cache-priv is left
                            // alone. An absent folder throws and goes to the catch.
                            Directory.Delete(serverCacheFolderPath, true);
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Typed after a delete that returned without throwing.
                            string ResultR5 = "                              [+] | Server Cache Cleaned Successfully !";

                            foreach (char c in ResultR5)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        catch (Exception)
                        {
                            // Same banner and error text as the other cases; the exception detail
                            // is dropped.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            string ResultRE5 = "                              [+] | Error | The Option You Selected Is Alredy Completed";

                            foreach (char c in ResultRE5)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        break;

                    case 6:
                        try
                        {
                            // Removes server-cache-priv only; server-cache is not touched. Running
                            // option 1 afterwards still works, because option 1 skips absent
                            // folders and only throws when all five are absent.
                            Directory.Delete(serverCachePrivFolderPath, true);
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Success text for option 6, shown only when the delete did not throw.
                            string ResultR6 = "                              [+] | Server Cache-Priv Cleaned Successfully !";

                            foreach (char c in ResultR6)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        catch (Exception)
                        {
                            // Reached for an absent server-cache-priv folder or any failure during
                            // the recursive delete.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            string ResultRE6 = "                              [+] | Error | The Option You Selected Is Alredy Completed";

                            foreach (char c in ResultRE6)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        break;

                    case 7:
                        try
                        {
                            // Removes only nui-storage. This folder is not part of Clean All.
                            Directory.Delete(nuiStorageFolderPath, true);
                            // A second choice of 7 finds the folder gone, so Delete throws and the
                            // catch shows the error box instead of this banner.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Printed only after nui-storage was removed without an exception.
                            string ResultR7 = "                              [+] | NUI Storage Cleaned Successfully !";

                            foreach (char c in ResultR7)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        catch (Exception)
                        {
                            // Any exception from deleting nui-storage, whatever its type, ends up
                            // on this path.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            string ResultRE7 = "                              [+] | Error | The Option You Selected Is Alredy Completed";

                            foreach (char c in ResultRE7)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        break;

                    case 8:
                        try
                        {
                            // Removes only game-storage. This folder is not part of Clean All
                            // either.
                            Directory.Delete(gameStorageFolderPath, true);
                            // Reached after game-storage and all its content were deleted.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Success text for option 8.
                            string ResultR8 = "                              [+] | Game Storage Cleaned Successfully !";

                            foreach (char c in ResultR8)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                        }
                        catch (Exception)
                        {
                            // Same error path as the other cases for an absent or undeletable
                            // game-storage folder.
                            Console.CursorVisible = false;
                            Thread.Sleep(75);
                            Console.WriteLine("                                (                                                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                )\\ )                        (   (                          ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                            Thread.Sleep(75);
                            Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                            Thread.Sleep(75);
                            Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                         ╔====================================================================╗");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");


                            // Unlike the other error boxes, which read "Error", this one is
                            // labelled "Alredy Completed" before the shared wording.
                            string ResultRE8 = "                              [+] | Alredy Completed | The Option You Selected Is Alredy Completed";

                            foreach (char c in ResultRE8)
                            {
                                Console.Write(c);
                                Thread.Sleep(30);
                            }
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");
                            Console.WriteLine("                                                            ");

                        }
                        break;

                    // Exit does no deletes. After this branch, the shared Enter prompt still runs,
                    // and only then does the while test see keepRunning false and let Main return.
                    case 0:
                        // This is the only assignment that ends the loop, and it is reached both
                        // for typed 0 and for null input.
                        keepRunning = false;
                        Console.CursorVisible = false;
                        Thread.Sleep(75);
                        Console.WriteLine("                                (                                                          ");
                        Thread.Sleep(75);
                        Console.WriteLine("                                )\\ )                        (   (                          ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                        Thread.Sleep(75);
                        Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                         ╔====================================================================╗");
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                                                            ");


                        // The exit text stays on screen until the final Enter, because the loop
                        // body continues past the switch.
                        string ResultR0 = "                              [+] | Exiting...";

                        foreach (char c in ResultR0)
                        {
                            Console.Write(c);
                            Thread.Sleep(30);
                        }

                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                                                            ");
                        break;

                    // Catches every value without a case: -1 from null-safe parsing failures,
                    // negative numbers such as "-3", and numbers from 9 upward, such as "12".
                    default:
                        // The screen was already cleared before the switch, so this clear leaves
                        // nothing extra to remove; the banner still starts at the top.
                        Console.Clear();
                        Console.CursorVisible = false;
                        Thread.Sleep(75);
                        Console.WriteLine("                                (                                                          ");
                        Thread.Sleep(75);
                        Console.WriteLine("                                )\\ )                        (   (                          ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               (()/( (   )     (    )       )\\  )\\  (    )         (  (    ");
                        Thread.Sleep(75);
                        Console.WriteLine("                                /(_)))\\ /((   ))\\  (      (((_)((_)))\\( /(  (     ))\\ )(   ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               (_))_((_|_))\\ /((_) )\\  '  )\\___ _ /((_)(_)) )\\ ) /((_|()\\  ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               | |_  (_))((_|_)) _((_))  ((/ __| (_))((_)_ _(_/((_))  ((_) ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               | __| | \\ V // -_) '  \\()  | (__| / -_) _` | ' \\)) -_)| '_| ");
                        Thread.Sleep(75);
                        Console.WriteLine("                               |_|   |_|\\_/ \\___|_|_|_|    \\___|_\\___\\__,_|_||_|\\___||_|   ");
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                         ╔====================================================================╗");
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                                                            ");


                        // After this text, the user presses Enter at the shared prompt and the
                        // loop redraws the menu, so an invalid entry costs only one extra pass.
                        string ResultRD = "                              [+] | Invalid Option, Try Again";

                        foreach (char c in ResultRD)
                        {
                            Console.Write(c);
                            Thread.Sleep(30);
                        }
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                                                            ");
                        Console.WriteLine("                                                            ");
                        break;

                }

                // Hides the cursor on every branch, including the exit branch, so the shared
                // prompt below is typed without a blinking cursor.
                Console.CursorVisible = false;

                // Shared by all branches. On the exit branch it still says "Go Back", but the
                // Enter it waits for is the last input before Main returns.
                string Back2Menu = "                              [+] | Press Enter To Continue / Go Back...";

                foreach (char c in Back2Menu)
                {
                    Console.Write(c);
                    Thread.Sleep(30);
                }

                Console.WriteLine("                                                            ");
                Console.WriteLine("                                                            ");
                // Closes the box that every branch opened with its top border. Any new case must
                // print that top border too, or this line ends up unmatched.
                Console.WriteLine("                         ╚====================================================================╝");
                // Blocks until Enter. With closed input, it returns null at once, so the next pass
                // reads null again, maps it to 0 and exits on the pass after.
                Console.ReadLine();
            }
        }
    }
}
