// Stand-in for the TalkingData SDK: only the member that the game calls.
using System;

public static class TalkingDataGA
{
    public static void DoSDKCallQuit()
    {
        Console.WriteLine("TalkingDataGA.DoSDKCallQuit");
    }
}
