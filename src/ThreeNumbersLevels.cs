/*
 * Maps a level number to an operand ceiling, four operator on/off flags and a stepTimer value,
 * with fixed totals of 10 levels and 10 stages. The constructor stores the number and calls
 * CreateLevel right away, so all fields are filled before the object is used, and the class has no
 * other method that changes them.
 */
using UnityEngine;

public class ThreeNumbersLevels
{
    /// <summary>
    /// 20 in levels 1, 2, 4 and the default, 100 in levels 3 and 5 to 10.
    /// </summary>
    internal int maxValueOperand;
    /// <summary>
    /// Each branch sets all four flags. Level 4 is the only level with addition off.
    /// </summary>
    internal bool usePlusOperator;
    internal bool useMinusOperator;
    internal bool useMultiplyOperator;
    internal bool useDivideOperator;
    internal int totalLevelsInGame;
    internal int totalStagesInGame;
    /// <summary>
    /// Starts at 0.006f, and each branch assigns that same value.
    /// </summary>
    internal float stepTimer = 0.006f;
    private int levelNumber;

    public ThreeNumbersLevels(int levelNumberArgument)
    {
        levelNumber = levelNumberArgument;
        CreateLevel();
    }

    /// <summary>
    /// The totals are written before the switch, so they do not depend on the level. Values outside
    /// 1 to 10, such as 0 or 12, get the default, the same settings as level 1: ceiling 20 with
    /// addition only.
    /// </summary>
    private void CreateLevel()
    {
        totalLevelsInGame = 10;
        totalStagesInGame = 10;

        switch (levelNumber)
        {
            case 1:
                maxValueOperand = 20;
                usePlusOperator = true;
                useMinusOperator = false;
                useMultiplyOperator = false;
                useDivideOperator = false;
                stepTimer = 0.006f;
                break;
            case 2:
                maxValueOperand = 20;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = false;
                useDivideOperator = false;
                stepTimer = 0.006f;
                break;
            case 3:
                maxValueOperand = 100;
                usePlusOperator = true;
                useMinusOperator = false;
                useMultiplyOperator = false;
                useDivideOperator = false;
                stepTimer = 0.006f;
                break;
            // Level 4 drops the ceiling from 100 at level 3 back to 20 and switches to
            // multiplication and division only.
            case 4:
                maxValueOperand = 20;
                usePlusOperator = false;
                useMinusOperator = false;
                useMultiplyOperator = true;
                useDivideOperator = true;
                stepTimer = 0.006f;
                break;
            // Levels 5 and 6 match: ceiling 100 with addition and subtraction.
            case 5:
                maxValueOperand = 100;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = false;
                useDivideOperator = false;
                stepTimer = 0.006f;
                break;
            case 6:
                maxValueOperand = 100;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = false;
                useDivideOperator = false;
                stepTimer = 0.006f;
                break;
            // Levels 7 to 10 are identical, with all four operators at ceiling 100.
            case 7:
                maxValueOperand = 100;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = true;
                useDivideOperator = true;
                stepTimer = 0.006f;
                break;
            case 8:
                maxValueOperand = 100;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = true;
                useDivideOperator = true;
                stepTimer = 0.006f;
                break;
            case 9:
                maxValueOperand = 100;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = true;
                useDivideOperator = true;
                stepTimer = 0.006f;
                break;
            case 10:
                maxValueOperand = 100;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = true;
                useDivideOperator = true;
                stepTimer = 0.006f;
                break;
            default:
                maxValueOperand = 20;
                usePlusOperator = true;
                useMinusOperator = false;
                useMultiplyOperator = false;
                useDivideOperator = false;
                stepTimer = 0.006f;
                break;
        }
    }
}
