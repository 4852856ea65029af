using Android.Runtime;
using Java.Interop;

namespace Com.Belrorel.Welvolio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='CallBack']"
	[Register ("com/belrorel/welvolio/CallBack", "", "Com.Belrorel.Welvolio.ICallBackInvoker")]
	public partial interface ICallBack : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='CallBack']/method[@name='notifyClient' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyClient", "(I)V", "GetNotifyClient_IHandler:Com.Belrorel.Welvolio.ICallBackInvoker, WelvoLio")]
		void NotifyClient (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrorel.welvolio']/interface[@name='CallBack']/method[@name='notifyPreciseCallState' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("notifyPreciseCallState", "(III)V", "GetNotifyPreciseCallState_IIIHandler:Com.Belrorel.Welvolio.ICallBackInvoker, WelvoLio")]
		void NotifyPreciseCallState (int p0, int p1, int p2);

	}
}
