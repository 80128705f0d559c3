/*
 * Maps a level number to the settings of a round: an operand ceiling, the operand count on screen,
 * four operator flags, speedObjects and a stepTimer value, with fixed level and stage totals. The
 * constructor keeps the number and calls CreateLevel right away, so every field is set before the
 * object is handed back, and the class changes none of them afterwards.
 */
using UnityEngine;

public class MovingNumbersLevels
{
    internal int maxValueOperand;
    /// <summary>
    /// numberOperandsOnScreen and speedObjects are 2 and 1 in every branch, so only the ceiling and
    /// the operator flags vary by level.
    /// </summary>
    internal int numberOperandsOnScreen;
    /// <summary>
    /// Every branch assigns all four flags, and each branch leaves at least one of them true.
    /// </summary>
    internal bool usePlusOperator;
    internal bool useMinusOperator;
    internal bool useMultiplyOperator;
    internal bool useDivideOperator;
    internal int speedObjects;
    internal int totalLevelsInGame;
    internal int totalStagesInGame;
    /// <summary>
    /// Starts at 0.006f, and each branch sets the same value again.
    /// </summary>
    internal float stepTimer = 0.006f;
    private int levelNumber;

    public MovingNumbersLevels(int levelNumberArgument)
    {
        levelNumber = levelNumberArgument;
        CreateLevel();
    }

    /// <summary>
    /// The totals are set to 10 before the switch. Numbers outside 1 to 10, like 0 or 11, fall
    /// through to the default, which matches level 1: ceiling 20 with addition only.
    /// </summary>
    private void CreateLevel()
    {
        totalLevelsInGame = 10;
        totalStagesInGame = 10;

        switch (levelNumber)
        {
            case 1:
                maxValueOperand = 20;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = false;
                useMultiplyOperator = false;
                useDivideOperator = false;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            // From level 2 on, the ceiling is 100. Levels 2, 3 and 4 are identical, with addition
            // and subtraction.
            case 2:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = false;
                useDivideOperator = false;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            case 3:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = false;
                useDivideOperator = false;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            case 4:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = false;
                useDivideOperator = false;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            // Level 5 turns addition and subtraction off and uses only multiplication and
            // division. Level 8 repeats that set.
            case 5:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = false;
                useMinusOperator = false;
                useMultiplyOperator = true;
                useDivideOperator = true;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            // Level 6 enables all four operators. Level 7 then goes back to addition and
            // subtraction only.
            case 6:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = true;
                useDivideOperator = true;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            case 7:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = false;
                useDivideOperator = false;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            case 8:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = false;
                useMinusOperator = false;
                useMultiplyOperator = true;
                useDivideOperator = true;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            // Levels 9 and 10 match level 6, with all four operators.
            case 9:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = true;
                useDivideOperator = true;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            case 10:
                maxValueOperand = 100;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = true;
                useMultiplyOperator = true;
                useDivideOperator = true;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
            default:
                maxValueOperand = 20;
                numberOperandsOnScreen = 2;
                usePlusOperator = true;
                useMinusOperator = false;
                useMultiplyOperator = false;
                useDivideOperator = false;
                speedObjects = 1;
                stepTimer = 0.006f;
                break;
        }
    }
}
