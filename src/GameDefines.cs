/// <summary>
/// A global switch; the tests expect true to make Escape call TalkingDataGA.DoSDKCallQuit instead
/// of Application.Quit.
/// </summary>
public static class GameDefines
{
    public static bool B_NeedCallSDKQuit = false;
}
