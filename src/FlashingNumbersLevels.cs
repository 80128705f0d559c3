/*
 * Maps a level number to an operand ceiling, a count of numbers, a display time in whole seconds
 * and a stepTimer value, plus the level and stage totals. Construction stores the number and runs
 * CreateLevel at once, so the object is complete when returned.
 */
using UnityEngine;

public class FlashingNumbersLevels
{
    /// <summary>
    /// 9 in every branch, including the default.
    /// </summary>
    internal int maxValueOperand;
    internal int totalNumbers;
    /// <summary>
    /// As an int this holds whole seconds only. It is 2 for levels 1 to 3, level 6 and the default,
    /// and 1 otherwise.
    /// </summary>
    internal int displayTimeSec;
    internal int totalLevelsInGame;
    internal int totalStagesInGame;
    internal float stepTimer = 0.006f;
    private int levelNumber;

    public FlashingNumbersLevels(int levelNumberArgument)
    {
        levelNumber = levelNumberArgument;
        CreateLevel();
    }

    /// <summary>
    /// The totals are fixed at 10 before the switch. Levels outside 1 to 10 use the default, which
    /// equals level 1: 3 numbers shown for 2 seconds.
    /// </summary>
    private void CreateLevel()
    {
        totalLevelsInGame = 10;
        totalStagesInGame = 10;

        switch (levelNumber)
        {
            case 1:
                maxValueOperand = 9;
                totalNumbers = 3;
                displayTimeSec = 2;
                stepTimer = 0.006f;
                break;
            case 2:
                maxValueOperand = 9;
                totalNumbers = 4;
                displayTimeSec = 2;
                stepTimer = 0.006f;
                break;
            case 3:
                maxValueOperand = 9;
                totalNumbers = 5;
                displayTimeSec = 2;
                stepTimer = 0.006f;
                break;
            case 4:
                maxValueOperand = 9;
                totalNumbers = 6;
                displayTimeSec = 1;
                stepTimer = 0.006f;
                break;
            case 5:
                maxValueOperand = 9;
                totalNumbers = 7;
                displayTimeSec = 1;
                stepTimer = 0.006f;
                break;
            // Level 6 drops from 7 numbers back to 5 with 2 seconds. Levels 7 to 10 then climb
            // again to 8 numbers at 1 second.
            case 6:
                maxValueOperand = 9;
                totalNumbers = 5;
                displayTimeSec = 2;
                stepTimer = 0.006f;
                break;
            case 7:
                maxValueOperand = 9;
                totalNumbers = 6;
                displayTimeSec = 1;
                stepTimer = 0.006f;
                break;
            case 8:
                maxValueOperand = 9;
                totalNumbers = 7;
                displayTimeSec = 1;
                stepTimer = 0.006f;
                break;
            case 9:
                maxValueOperand = 9;
                totalNumbers = 7;
                displayTimeSec = 1;
                stepTimer = 0.006f;
                break;
            case 10:
                maxValueOperand = 9;
                totalNumbers = 8;
                displayTimeSec = 1;
                stepTimer = 0.006f;
                break;
            default:
                maxValueOperand = 9;
                totalNumbers = 3;
                displayTimeSec = 2;
                stepTimer = 0.006f;
                break;
        }
    }
}
