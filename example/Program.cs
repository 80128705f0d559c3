using System;
using System.Reflection;

/// <summary>
/// Does the host's part for the scripts: it starts and clicks the rewarded-video button, records a
/// finished level in the progress store, and prints the level settings of the seven mini-games.
/// Usage: GAME LEVEL POINTS, with "Equation" 1 40 when no arguments are given.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        string gameName = args.Length > 0 ? args[0] : "Equation";
        int levelNumber = args.Length > 1 ? int.Parse(args[1]) : 1;
        int points = args.Length > 2 ? int.Parse(args[2]) : 40;

        // The engine calls Start before the first frame, then OnClicked runs on a click.
        ButtonShowRewardedVideo button = new ButtonShowRewardedVideo();
        typeof(ButtonShowRewardedVideo).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, null);
        Console.WriteLine("Button label: " + button.text);
        button.OnClicked();

        // A finished level keeps its best score and opens the next level.
        PlayerDataManager playerDataManager = new PlayerDataManager();
        playerDataManager.InitPlayerData();
        playerDataManager.SetPointsPerLevel(gameName, levelNumber, points);
        playerDataManager.SetLevelOpening(gameName, levelNumber + 1);
        for (int level = 1; level <= 10; level++)
        {
            PrintGamesData(playerDataManager, gameName, level);
        }

        playerDataManager.DeleteAllPlayerData();
        Console.WriteLine("After DeleteAllPlayerData:");
        PrintGamesData(playerDataManager, gameName, 1);

        object[] levelSettings =
        {
            new EquationLevels(levelNumber),
            new FlashingNumbersLevels(levelNumber),
            new GroupCountingLevels(levelNumber),
            new MinAndMaxLevels(levelNumber),
            new MovingNumbersLevels(levelNumber),
            new ShiningNumbersLevels(levelNumber),
            new ThreeNumbersLevels(levelNumber),
        };
        foreach (object settings in levelSettings)
        {
            Console.WriteLine(settings.GetType().Name + " for level " + levelNumber + ":");
            foreach (FieldInfo field in settings.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (field.IsAssembly)
                {
                    Console.WriteLine("  " + field.Name + " = " + field.GetValue(settings));
                }
            }
        }
    }

    private static void PrintGamesData(PlayerDataManager playerDataManager, string gameName, int level)
    {
        int[] data = playerDataManager.GetGamesData(gameName, level);
        Console.WriteLine(gameName + " level " + level + ": " + (data[0] == 1 ? "open" : "locked") + ", best " + data[1]);
    }
}
