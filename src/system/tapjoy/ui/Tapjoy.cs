/*
 * Holds the SDK key, offerwall name and debug flag for a Tapjoy wrapper. GetInstance returns the
 * protected static instance_, which this class never assigns, so it stays null until other code
 * assigns it.
 */
namespace system.tapjoy.ui
{
    public class Tapjoy
    {
        protected static Tapjoy instance_;

        protected readonly string sdkKey_;

        protected readonly string offerwallName_;

        protected readonly bool debug_;

        public Tapjoy(string sdkKey, string offerwallName, bool debug)
        {
            sdkKey_ = sdkKey;
            offerwallName_ = offerwallName;
            debug_ = debug;
        }

        public static Tapjoy GetInstance()
        {
            return instance_;
        }
    }
}
