using System.Diagnostics;
using Xunit;

// The runs mostly sleep, so every test class runs at once whatever the number of cores.
[assembly: CollectionBehavior(MaxParallelThreads = -1)]

namespace Fivem_Cleaner.Tests
{
    // Starts the built program as its users do, with HOME (the user profile on Linux) pointed at a
    // new temp folder that holds the FiveM.app folders under their Windows-style names.
    static class Cleaner
    {
        public static readonly string[] Folders =
        {
            "crashes", "logs", @"data\cache", @"data\server-cache", @"data\server-cache-priv",
            @"data\nui-storage", @"data\game-storage"
        };

        // Writes the keys to standard input and closes it, then returns what was printed, the exit
        // code, and which of the folders are still there, in the order of Folders.
        public static async Task<(string Output, int ExitCode, string[] Left)> Run(string keys, params string[] gone)
        {
            string home = Directory.CreateTempSubdirectory("fivem-cleaner-").FullName;
            string FolderPath(string folder) => Path.Combine(home, @"AppData\Local\FiveM\FiveM.app\" + folder);
            try
            {
                foreach (string folder in Folders.Except(gone))
                {
                    Directory.CreateDirectory(Path.Combine(FolderPath(folder), "sub"));
                    File.WriteAllText(Path.Combine(FolderPath(folder), "file.txt"), folder);
                }

                var start = new ProcessStartInfo("dotnet", "Fivem_Cleaner.dll")
                {
                    WorkingDirectory = AppContext.BaseDirectory,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true
                };
                start.Environment["HOME"] = home;
                using var process = Process.Start(start)!;
                Task<string> output = process.StandardOutput.ReadToEndAsync();
                await process.StandardInput.WriteAsync(keys);
                process.StandardInput.Close();
                using var timeout = new CancellationTokenSource(TimeSpan.FromMinutes(4));
                try
                {
                    await process.WaitForExitAsync(timeout.Token);
                }
                catch (OperationCanceledException)
                {
                    process.Kill(true);
                    throw new TimeoutException("The program did not end with its input: " + keys);
                }

                return (await output, process.ExitCode, Folders.Where(f => Directory.Exists(FolderPath(f))).ToArray());
            }
            finally
            {
                Directory.Delete(home, true);
            }
        }

        public static int Count(this string output, string text) => output.Split(text).Length - 1;
    }

    public class CleanAllTests
    {
        [Fact]
        public async Task CleanAllDeletesTheFirstFiveFolders()
        {
            // A folder that is already gone, such as crashes after option 2, does not stop the rest.
            var runs = await Task.WhenAll(Cleaner.Run("\n1\n\n"), Cleaner.Run("\n1\n\n", "crashes"));

            foreach (var run in runs)
            {
                Assert.Contains("[+] | Fivem Cleaned Successfully !", run.Output);
                Assert.Equal(new[] { @"data\nui-storage", @"data\game-storage" }, run.Left);
            }
        }
    }

    public class SingleOptionTests
    {
        [Fact]
        public async Task OptionsTwoToEightEachDeleteOnlyTheirOwnFolder()
        {
            string[] cleaned = { "Crashes", "Logs", "Cache", "Server Cache", "Server Cache-Priv", "NUI Storage", "Game Storage" };

            var runs = await Task.WhenAll(Enumerable.Range(2, 7).Select(option => Cleaner.Run($"\n{option}\n\n")));

            for (int i = 0; i < runs.Length; i++)
            {
                Assert.Contains($"[+] | {cleaned[i]} Cleaned Successfully !", runs[i].Output);
                Assert.Equal(Cleaner.Folders.Where((folder, j) => j != i), runs[i].Left);
            }
        }
    }

    public class AlreadyCompletedTests
    {
        [Fact]
        public async Task MissingFolderShowsAlreadyCompletedAndDeletesNothingElse()
        {
            var runs = await Task.WhenAll(Cleaner.Run("\n8\n\n8\n\n"), Cleaner.Run("\n1\n\n", Cleaner.Folders[..5]));

            var twice = runs[0];
            Assert.Equal(1, twice.Output.Count("Game Storage Cleaned Successfully !"));
            Assert.Contains("[+] | Alredy Completed | The Option You Selected Is Alredy Completed", twice.Output);
            Assert.Equal(Cleaner.Folders[..6], twice.Left);

            // Clean All shows the error only when all five of its folders are gone.
            var cleanAll = runs[1];
            Assert.Contains("[+] | Error | The Option You Selected Is Alredy Completed", cleanAll.Output);
            Assert.DoesNotContain("Fivem Cleaned Successfully !", cleanAll.Output);
            Assert.Equal(Cleaner.Folders[5..], cleanAll.Left);
        }
    }

    public class InvalidOptionTests
    {
        [Fact]
        public async Task TextEmptyLineAndOutOfRangeNumberShowInvalidOption()
        {
            var runs = await Task.WhenAll(new[] { "abc", "", "9" }.Select(input => Cleaner.Run($"\n{input}\n\n")));

            foreach (var run in runs)
            {
                Assert.Contains("[+] | Invalid Option, Try Again", run.Output);
                Assert.Equal(2, run.Output.Count("Select an option"));
                Assert.Equal(Cleaner.Folders, run.Left);
            }
        }
    }

    public class ExitTests
    {
        [Fact]
        public async Task ZeroAndClosedInputEndTheProgram()
        {
            // The 1 after exit must not be read: the loop ends after the Enter that follows 0.
            var runs = await Task.WhenAll(Cleaner.Run("\n0\n\n1\n\n"), Cleaner.Run(""));

            foreach (var run in runs)
            {
                Assert.Equal(0, run.ExitCode);
                Assert.Contains("[+] | Exiting...", run.Output);
                Assert.Equal(1, run.Output.Count("Select an option"));
                Assert.Equal(Cleaner.Folders, run.Left);
            }
        }
    }
}
