/*
 * Each test builds the settings for one level and packs several internal fields into a tuple, so
 * one comparison checks them all and a mismatch shows every value together.
 */
using Xunit;

/// <summary>
/// For each mini-game: one level inside 1 to 10 gets its own settings, and one outside gets
/// level 1's.
/// </summary>
public class LevelsTests
{
    [Fact]
    public void EquationLevels()
    {
        EquationLevels level = new EquationLevels(4);
        // Level 4 uses operands up to 100 with only multiply and divide.
        Assert.Equal((100, false, false, true, true),
            (level.maxValueOperand, level.usePlusOperator, level.useMinusOperator, level.useMultiplyOperator, level.useDivideOperator));
        // Level 0 lies below the range, so it gets level 1's settings: operands up to 20, plus
        // only.
        EquationLevels outside = new EquationLevels(0);
        Assert.Equal((20, true, false, false, false),
            (outside.maxValueOperand, outside.usePlusOperator, outside.useMinusOperator, outside.useMultiplyOperator, outside.useDivideOperator));
    }

    [Fact]
    public void FlashingNumbersLevels()
    {
        FlashingNumbersLevels level = new FlashingNumbersLevels(4);
        // Level 4 shows 6 numbers with displayTimeSec 1, against level 1's 3 and 2; 11 is just
        // above the range.
        Assert.Equal((9, 6, 1), (level.maxValueOperand, level.totalNumbers, level.displayTimeSec));
        FlashingNumbersLevels outside = new FlashingNumbersLevels(11);
        Assert.Equal((9, 3, 2), (outside.maxValueOperand, outside.totalNumbers, outside.displayTimeSec));
    }

    [Fact]
    public void GroupCountingLevels()
    {
        // Level 10, the top of the range, still gets its own values.
        GroupCountingLevels level = new GroupCountingLevels(10);
        Assert.Equal((9, 11, 20, 5),
            (level.maxValueOperand, level.minOperandsOnScreen, level.maxOperandsOnScreen, level.numberDifferentOperandsOnScreen));
        // A negative level also falls back to level 1.
        GroupCountingLevels outside = new GroupCountingLevels(-1);
        Assert.Equal((9, 3, 5, 0),
            (outside.maxValueOperand, outside.minOperandsOnScreen, outside.maxOperandsOnScreen, outside.numberDifferentOperandsOnScreen));
    }

    [Fact]
    public void MinAndMaxLevels()
    {
        MinAndMaxLevels level = new MinAndMaxLevels(5);
        // Level 5 raises maxOperatorCode from 2 to 4 and operands from 10 to 30.
        Assert.Equal((30, 4), (level.maxValueOperand, level.maxOperatorCode));
        MinAndMaxLevels outside = new MinAndMaxLevels(11);
        Assert.Equal((10, 2), (outside.maxValueOperand, outside.maxOperatorCode));
    }

    [Fact]
    public void MovingNumbersLevels()
    {
        MovingNumbersLevels level = new MovingNumbersLevels(5);
        Assert.Equal((100, 2, false, false, true, true, 1),
            (level.maxValueOperand, level.numberOperandsOnScreen, level.usePlusOperator, level.useMinusOperator,
             level.useMultiplyOperator, level.useDivideOperator, level.speedObjects));
        // Only the operand range and operators differ from level 1 here; numberOperandsOnScreen
        // and speedObjects stay at 2 and 1.
        MovingNumbersLevels outside = new MovingNumbersLevels(0);
        Assert.Equal((20, 2, true, false, false, false, 1),
            (outside.maxValueOperand, outside.numberOperandsOnScreen, outside.usePlusOperator, outside.useMinusOperator,
             outside.useMultiplyOperator, outside.useDivideOperator, outside.speedObjects));
    }

    [Fact]
    public void ShiningNumbersLevels()
    {
        // Level 3 allows 4 selected cells; level 11 falls back to level 1's 2.
        Assert.Equal(4, new ShiningNumbersLevels(3).maxNumberSelectedCells);
        Assert.Equal(2, new ShiningNumbersLevels(11).maxNumberSelectedCells);
    }

    [Fact]
    public void ThreeNumbersLevels()
    {
        ThreeNumbersLevels level = new ThreeNumbersLevels(4);
        // Unlike EquationLevels at level 4, operands stay at 20 while the operators switch to
        // multiply and divide.
        Assert.Equal((20, false, false, true, true),
            (level.maxValueOperand, level.usePlusOperator, level.useMinusOperator, level.useMultiplyOperator, level.useDivideOperator));
        ThreeNumbersLevels outside = new ThreeNumbersLevels(0);
        Assert.Equal((20, true, false, false, false),
            (outside.maxValueOperand, outside.usePlusOperator, outside.useMinusOperator, outside.useMultiplyOperator, outside.useDivideOperator));
    }
}
