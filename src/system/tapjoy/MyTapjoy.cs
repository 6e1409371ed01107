/*
 * A Tapjoy subclass built with a fixed key and offerwall name, reached through a lazily created
 * shared instance.
 */
using UnityEngine;

namespace system.tapjoy
{
    using system.tapjoy.ui;

    public class MyTapjoy : Tapjoy
    {
        private const string SDK_KEY = "YOUR_TAPJOY_SDK_KEY";
        private const string OFFERWALL_NAME = "GetFreeTicket";

        public MyTapjoy(): base(SDK_KEY, OFFERWALL_NAME, true)
        {
        }

        public static new MyTapjoy GetInstance()
        {
            // The first call creates the instance and later calls reuse it; the cast below
            // requires that instance to be a MyTapjoy.
            if (Tapjoy.instance_ == null)
            {
                Tapjoy.instance_ = new MyTapjoy();
            }
            return (MyTapjoy)Tapjoy.instance_;
        }

    }

}
