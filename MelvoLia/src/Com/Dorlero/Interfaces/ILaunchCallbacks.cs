using System;
using Android.Runtime;

namespace Com.Dorlero.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorlero.interfaces']/interface[@name='LaunchCallbacks']"
	// Only handed to CCReadyUI.launchCometChat; the project calls none of its methods.
	[Register ("com/dorlero/interfaces/LaunchCallbacks", DoNotGenerateAcw=true)]
	public partial interface ILaunchCallbacks : IJavaObject {
	}
}
