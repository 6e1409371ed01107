// Stand-in for the Tapjoy SDK: the callbacks type that the game implements.
namespace TapjoyUnity
{
    public abstract class TapjoyRuntimeCallbacks
    {
        public abstract string GetFyberUserId();
    }
}
