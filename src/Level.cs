/// <summary>
/// One entry of LevelFactory.levels: the numbers that a level is built with, kept in the order of
/// the constructor's arguments. The speeds are signed, the sign telling which way the turn goes;
/// each speed is held for its seconds before the other takes over.
/// </summary>
[System.Serializable]
public class Level {
    public float firstSpeed;
    public float secondSpeed;
    public float firstSpeedSeconds;
    public float secondSpeedSeconds;
    public int firstCount;
    public int secondCount;
    /// <summary>
    /// 0 where a level gives six numbers; 1 or 2 in the blocks that repeat an earlier block's levels.
    /// </summary>
    public int variant;

    public Level(float firstSpeed, float secondSpeed, float firstSpeedSeconds, float secondSpeedSeconds,
                 int firstCount, int secondCount, int variant = 0) {
        this.firstSpeed = firstSpeed;
        this.secondSpeed = secondSpeed;
        this.firstSpeedSeconds = firstSpeedSeconds;
        this.secondSpeedSeconds = secondSpeedSeconds;
        this.firstCount = firstCount;
        this.secondCount = secondCount;
        this.variant = variant;
    }
}
