// Stand-in for Xamarin.Android.Net.AndroidClientHandler: the HTTP handler over Android's own HTTP stack; here
// .NET's handler does the requests.
using System.Net.Http;

namespace Xamarin.Android.Net {
	public class AndroidClientHandler : HttpClientHandler {
	}
}
