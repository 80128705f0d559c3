/*
 * Maps a level number to a single tuning value, maxNumberSelectedCells, plus a stepTimer value and
 * fixed totals of 10 levels and 10 stages. Constructing the object runs CreateLevel immediately,
 * so the fields are ready once it exists.
 */
using UnityEngine;

public class ShiningNumbersLevels
{
    internal int maxNumberSelectedCells;
    internal int totalLevelsInGame;
    internal int totalStagesInGame;
    internal float stepTimer = 0.006f;
    private int levelNumber;

    public ShiningNumbersLevels(int levelNumberArgument)
    {
        levelNumber = levelNumberArgument;
        CreateLevel();
    }

    /// <summary>
    /// The totals are 10 for every level. Any number outside 1 to 10 takes the default, equal to
    /// level 1's value of 2.
    /// </summary>
    private void CreateLevel()
    {
        totalLevelsInGame = 10;
        totalStagesInGame = 10;

        switch (levelNumber)
        {
            // The count rises by one per level from 2 at level 1 to 9 at level 8, so it equals the
            // level number plus 1. Levels 9 and 10 stay at 9.
            case 1:
                maxNumberSelectedCells = 2;
                stepTimer = 0.006f;
                break;
            case 2:
                maxNumberSelectedCells = 3;
                stepTimer = 0.006f;
                break;
            case 3:
                maxNumberSelectedCells = 4;
                stepTimer = 0.006f;
                break;
            case 4:
                maxNumberSelectedCells = 5;
                stepTimer = 0.006f;
                break;
            case 5:
                maxNumberSelectedCells = 6;
                stepTimer = 0.006f;
                break;
            case 6:
                maxNumberSelectedCells = 7;
                stepTimer = 0.006f;
                break;
            case 7:
                maxNumberSelectedCells = 8;
                stepTimer = 0.006f;
                break;
            case 8:
                maxNumberSelectedCells = 9;
                stepTimer = 0.006f;
                break;
            case 9:
                maxNumberSelectedCells = 9;
                stepTimer = 0.006f;
                break;
            case 10:
                maxNumberSelectedCells = 9;
                stepTimer = 0.006f;
                break;
            default:
                maxNumberSelectedCells = 2;
                stepTimer = 0.006f;
                break;
        }
    }
}
