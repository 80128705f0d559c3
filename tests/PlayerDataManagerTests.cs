/*
 * Drives PlayerDataManager across all thirteen game names and levels 1 to 10, reading each slot
 * back through GetGamesData, whose first element is the open flag and second the best score.
 * PlayerPrefs is shared static state and only the test object is new for each test, so each test
 * resets the store with InitPlayerData or DeleteAllPlayerData before it reads anything back.
 */
using Xunit;

// PlayerPrefs is static, as in the engine, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PlayerDataManagerTests
{
    /// <summary>
    /// Names are matched exactly, case included, as the bad-name test shows with "calculation".
    /// </summary>
    private static readonly string[] GameNames =
    {
        "Calculation", "Choose a symbol", "Choose a number", "Counting pictures", "Moving numbers",
        "Flashing numbers", "Colorful numbers", "Shining numbers", "Min and Max", "Group counting",
        "Three numbers", "Equation", "Choose 2 symbols",
    };

    private readonly PlayerDataManager playerDataManager = new PlayerDataManager();

    [Fact]
    public void InitPlayerDataOpensOnlyLevelOneAndClearsEveryScore()
    {
        foreach (string gameName in GameNames)
        {
            for (int level = 1; level <= 10; level++)
            {
                // Every slot gets a score of 50 and an open flag first, so InitPlayerData has
                // something to clear in each.
                playerDataManager.SetPointsPerLevel(gameName, level, 50);
                playerDataManager.SetLevelOpening(gameName, level);
            }
        }

        playerDataManager.InitPlayerData();

        foreach (string gameName in GameNames)
        {
            Assert.Equal(new[] { 1, 0 }, playerDataManager.GetGamesData(gameName, 1));
            for (int level = 2; level <= 10; level++)
            {
                Assert.Equal(new[] { 0, 0 }, playerDataManager.GetGamesData(gameName, level));
            }
        }
    }

    [Fact]
    public void SetPointsPerLevelKeepsTheBestScoreOfEachLevel()
    {
        playerDataManager.InitPlayerData();
        for (int game = 0; game < GameNames.Length; game++)
        {
            for (int level = 1; level <= 10; level++)
            {
                // Each slot gets a distinct score, for example 203 for game 2, level 3, so a write
                // landing in another slot would change a value read back.
                playerDataManager.SetPointsPerLevel(GameNames[game], level, 100 * game + level);
            }
        }

        for (int game = 0; game < GameNames.Length; game++)
        {
            for (int level = 1; level <= 10; level++)
            {
                int best = 100 * game + level;
                // A lower score, 202 in that example, must leave 203 in place, while 204 must
                // replace it.
                playerDataManager.SetPointsPerLevel(GameNames[game], level, best - 1);
                Assert.Equal(best, playerDataManager.GetGamesData(GameNames[game], level)[1]);
                playerDataManager.SetPointsPerLevel(GameNames[game], level, best + 1);
                Assert.Equal(best + 1, playerDataManager.GetGamesData(GameNames[game], level)[1]);
            }
        }
    }

    [Fact]
    public void SetLevelOpeningOpensTheNamedLevelAndNoOther()
    {
        foreach (string openedGame in GameNames)
        {
            for (int openedLevel = 1; openedLevel <= 10; openedLevel++)
            {
                // Clearing before each of the 130 cases leaves exactly one open flag to look for
                // among all 130 slots.
                playerDataManager.DeleteAllPlayerData();
                playerDataManager.SetLevelOpening(openedGame, openedLevel);

                foreach (string gameName in GameNames)
                {
                    for (int level = 1; level <= 10; level++)
                    {
                        int expectedOpen = gameName == openedGame && level == openedLevel ? 1 : 0;
                        Assert.Equal(new[] { expectedOpen, 0 }, playerDataManager.GetGamesData(gameName, level));
                    }
                }
            }
        }
    }

    [Fact]
    public void DeleteAllPlayerDataLocksLevelOne()
    {
        playerDataManager.InitPlayerData();
        playerDataManager.SetPointsPerLevel("Equation", 1, 40);

        // Unlike InitPlayerData, deleting leaves level 1 locked as well as the score at 0.
        playerDataManager.DeleteAllPlayerData();

        Assert.Equal(new[] { 0, 0 }, playerDataManager.GetGamesData("Equation", 1));
    }

    [Fact]
    public void BadGameNamesAndLevelsReadNothingAndWriteNothing()
    {
        playerDataManager.DeleteAllPlayerData();
        // A lowercase variant of a known name and an unknown name are both ignored.
        foreach (string gameName in new[] { "calculation", "Unknown game" })
        {
            playerDataManager.SetPointsPerLevel(gameName, 1, 50);
            playerDataManager.SetLevelOpening(gameName, 1);
            Assert.Equal(new[] { 0, 0 }, playerDataManager.GetGamesData(gameName, 1));
        }

        // 0 and 11 sit just outside levels 1 to 10.
        foreach (int badLevel in new[] { 0, 11 })
        {
            playerDataManager.SetPointsPerLevel("Calculation", badLevel, 50);
            playerDataManager.SetLevelOpening("Calculation", badLevel);
            Assert.Equal(new[] { 0, 0 }, playerDataManager.GetGamesData("Calculation", badLevel));
        }

        // The final sweep shows that none of the ignored writes reached a valid slot.
        foreach (string gameName in GameNames)
        {
            for (int level = 1; level <= 10; level++)
            {
                Assert.Equal(new[] { 0, 0 }, playerDataManager.GetGamesData(gameName, level));
            }
        }
    }
}
