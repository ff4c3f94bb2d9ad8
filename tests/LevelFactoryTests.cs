/*
 * Checks LevelFactory.levels from outside: three positions are read and each of their seven fields
 * compared with the expected numbers, and the table's length and end are pinned.
 */
using System;
using Xunit;

public class LevelFactoryTests {
    /// <summary>
    /// The rows cover variants 0, 2 and 1, and 399 is the last position the table holds.
    /// </summary>
    [Theory]
    [InlineData(8, 80f, 40f, 2f, 2f, 4, 10, 0)]
    [InlineData(20, 80f, 80f, 1000f, 1000f, 4, 10, 2)]
    [InlineData(399, -120f, -60f, 3f, 3f, 12, 14, 1)]
    public void LevelAtPositionGivesItsNumbers(int position, float firstSpeed, float secondSpeed,
                                               float firstSpeedSeconds, float secondSpeedSeconds,
                                               int firstCount, int secondCount, int variant) {
        Level level = LevelFactory.levels[position];
        Assert.Equal(firstSpeed, level.firstSpeed);
        Assert.Equal(secondSpeed, level.secondSpeed);
        Assert.Equal(firstSpeedSeconds, level.firstSpeedSeconds);
        Assert.Equal(secondSpeedSeconds, level.secondSpeedSeconds);
        Assert.Equal(firstCount, level.firstCount);
        Assert.Equal(secondCount, level.secondCount);
        Assert.Equal(variant, level.variant);
    }

    [Fact]
    public void TableEndsAfter400Levels() {
        Assert.Equal(400, LevelFactory.levels.Length);
        // Position 400 is one past the end, so the array read throws rather than giving a level.
        Assert.Throws<IndexOutOfRangeException>(() => LevelFactory.levels[400]);
    }
}
