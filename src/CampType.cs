/// <summary>
/// Camp options: random uses -1, the other camps take 1 through 4.
/// </summary>
public enum CampType
{
    CAMP_RANDOM = -1,
    ALLIED_POWERS = 1,
    AXIS_POWSERS = 2,
    NEUTRAL = 3,
    UNLIMIT = 4,
}
