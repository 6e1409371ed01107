/// <summary>
/// Country IDs share the base 800,000,000, offset by 1 or 2.
/// </summary>
public enum CountryID
{
    COUNTRY_ENGLAND = 1000 * 1000 * 800 + 1,
    COUNTRY_GERMANY = 1000 * 1000 * 800 + 2,
}
