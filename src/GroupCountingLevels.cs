/*
 * Maps a level number to settings for a screen of operands: a value ceiling, a minimum and maximum
 * operand count, a count kept in numberDifferentOperandsOnScreen and a stepTimer value, with fixed
 * level and stage totals. The constructor saves the number and calls CreateLevel, so the fields
 * are set once and are ready as soon as the object exists.
 */
using UnityEngine;

public class GroupCountingLevels
{
    /// <summary>
    /// Stays 9 for every level.
    /// </summary>
    internal int maxValueOperand;
    /// <summary>
    /// In every branch this is below maxOperandsOnScreen. For example, level 1 gives 3 to 5 and
    /// level 10 gives 11 to 20.
    /// </summary>
    internal int minOperandsOnScreen;
    internal int maxOperandsOnScreen;
    /// <summary>
    /// 0 in levels 1 to 3 and the default, then 1, 2, 1, 2, 3, 4, 5 for levels 4 to 10.
    /// </summary>
    internal int numberDifferentOperandsOnScreen;
    internal int totalLevelsInGame;
    internal int totalStagesInGame;
    internal float stepTimer = 0.006f;
    private int levelNumber;

    public GroupCountingLevels(int levelNumberArgument)
    {
        levelNumber = levelNumberArgument;
        CreateLevel();
    }

    /// <summary>
    /// The totals are 10 before any branch runs. A level outside 1 to 10 takes the default, a copy
    /// of level 1.
    /// </summary>
    private void CreateLevel()
    {
        totalLevelsInGame = 10;
        totalStagesInGame = 10;

        switch (levelNumber)
        {
            case 1:
                maxValueOperand = 9;
                minOperandsOnScreen = 3;
                maxOperandsOnScreen = 5;
                numberDifferentOperandsOnScreen = 0;
                stepTimer = 0.006f;
                break;
            case 2:
                maxValueOperand = 9;
                minOperandsOnScreen = 4;
                maxOperandsOnScreen = 7;
                numberDifferentOperandsOnScreen = 0;
                stepTimer = 0.006f;
                break;
            case 3:
                maxValueOperand = 9;
                minOperandsOnScreen = 5;
                maxOperandsOnScreen = 10;
                numberDifferentOperandsOnScreen = 0;
                stepTimer = 0.006f;
                break;
            case 4:
                maxValueOperand = 9;
                minOperandsOnScreen = 4;
                maxOperandsOnScreen = 8;
                numberDifferentOperandsOnScreen = 1;
                stepTimer = 0.006f;
                break;
            case 5:
                maxValueOperand = 9;
                minOperandsOnScreen = 5;
                maxOperandsOnScreen = 8;
                numberDifferentOperandsOnScreen = 2;
                stepTimer = 0.006f;
                break;
            // Level 6 steps back from level 5 to 4–7 operands and a value of 1. The ranges then
            // widen again up to level 10.
            case 6:
                maxValueOperand = 9;
                minOperandsOnScreen = 4;
                maxOperandsOnScreen = 7;
                numberDifferentOperandsOnScreen = 1;
                stepTimer = 0.006f;
                break;
            case 7:
                maxValueOperand = 9;
                minOperandsOnScreen = 6;
                maxOperandsOnScreen = 10;
                numberDifferentOperandsOnScreen = 2;
                stepTimer = 0.006f;
                break;
            case 8:
                maxValueOperand = 9;
                minOperandsOnScreen = 8;
                maxOperandsOnScreen = 12;
                numberDifferentOperandsOnScreen = 3;
                stepTimer = 0.006f;
                break;
            case 9:
                maxValueOperand = 9;
                minOperandsOnScreen = 8;
                maxOperandsOnScreen = 15;
                numberDifferentOperandsOnScreen = 4;
                stepTimer = 0.006f;
                break;
            case 10:
                maxValueOperand = 9;
                minOperandsOnScreen = 11;
                maxOperandsOnScreen = 20;
                numberDifferentOperandsOnScreen = 5;
                stepTimer = 0.006f;
                break;
            default:
                maxValueOperand = 9;
                minOperandsOnScreen = 3;
                maxOperandsOnScreen = 5;
                numberDifferentOperandsOnScreen = 0;
                stepTimer = 0.006f;
                break;
        }
    }
}
