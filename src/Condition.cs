/// <summary>
/// Int-backed internal enum naming five conditions, numbered 0 through 4.
/// </summary>
internal enum Condition : int
{
    InArray = 0,
    InObject = 1,
    NotAProperty = 2,
    Property = 3,
    Value = 4,
}
