/*
 * Maps a level number to two settings, an operand ceiling and maxOperatorCode, plus a stepTimer
 * value and fixed totals of 10 levels and 10 stages. The constructor stores the number and runs
 * CreateLevel, so the fields hold their final values once construction ends.
 */
using UnityEngine;

public class MinAndMaxLevels
{
    internal int maxValueOperand;
    /// <summary>
    /// 2 for levels 1 to 4 and the default, 4 for levels 5 to 10.
    /// </summary>
    internal int maxOperatorCode;
    internal int totalLevelsInGame;
    internal int totalStagesInGame;
    internal float stepTimer = 0.006f;
    private int levelNumber;

    public MinAndMaxLevels(int levelNumberArgument)
    {
        levelNumber = levelNumberArgument;
        CreateLevel();
    }

    private void CreateLevel()
    {
        totalLevelsInGame = 10;
        totalStagesInGame = 10;

        // The ceiling climbs 10, 20, 50, 100 over levels 1 to 4. It falls to 30 at level 5, where
        // maxOperatorCode rises to 4, and then climbs by tens to 90 at level 10. Any other number
        // gets the default, identical to level 1.
        switch (levelNumber)
        {
            case 1:
                maxValueOperand = 10;
                maxOperatorCode = 2;
                stepTimer = 0.006f;
                break;
            case 2:
                maxValueOperand = 20;
                maxOperatorCode = 2;
                stepTimer = 0.006f;
                break;
            case 3:
                maxValueOperand = 50;
                maxOperatorCode = 2;
                stepTimer = 0.006f;
                break;
            case 4:
                maxValueOperand = 100;
                maxOperatorCode = 2;
                stepTimer = 0.006f;
                break;
            case 5:
                maxValueOperand = 30;
                maxOperatorCode = 4;
                stepTimer = 0.006f;
                break;
            case 6:
                maxValueOperand = 50;
                maxOperatorCode = 4;
                stepTimer = 0.006f;
                break;
            case 7:
                maxValueOperand = 60;
                maxOperatorCode = 4;
                stepTimer = 0.006f;
                break;
            case 8:
                maxValueOperand = 70;
                maxOperatorCode = 4;
                stepTimer = 0.006f;
                break;
            case 9:
                maxValueOperand = 80;
                maxOperatorCode = 4;
                stepTimer = 0.006f;
                break;
            case 10:
                maxValueOperand = 90;
                maxOperatorCode = 4;
                stepTimer = 0.006f;
                break;
            default:
                maxValueOperand = 10;
                maxOperatorCode = 2;
                stepTimer = 0.006f;
                break;
        }
    }
}
