namespace TapjoyUnity
{
	public class TapjoyCallbacksSample : TapjoyRuntimeCallbacks
	{
		public TapjoyCallbacksSample()
		{
		}

		/// <summary>
		///  You can implement this method to customize your SDK integration with Fyber.
		/// 
		/// Refer to this page - https://dev.tapjoy.com/sdk-integration/unity/#fyber - for detailed instructions 
		/// on how to use Fyber within your app.
		/// 
		/// If you have not recieved Fyber credentials from Tapjoy, please skip this step.
		/// </summary>
		public override string GetFyberUserId()
		{
			// An empty id means no Fyber user id is supplied.
			return string.Empty;
		}
	}
}
