/*
 * Adapts two C# actions to the Java callback interface ICallbacks, passing the received JSONObject
 * to the matching action; a null action turns that callback into a no-op.
 */
using Com.Dorlero.Interfaces;
using System;
using Org.Json;

namespace MelvoLia.Additions
{
    public class CometChatCallback : Java.Lang.Object, ICallbacks
    {
        Action<JSONObject> _onSuccess;
        Action<JSONObject> _onFail;

        public CometChatCallback(Action<JSONObject> onSuccess, Action<JSONObject> onFail)
        {
            _onFail = onFail;
            _onSuccess = onSuccess;
        }

        public void FailCallback(JSONObject p0)
        {
            _onFail?.Invoke(p0);
        }

        public void SuccessCallback(JSONObject p0)
        {
           _onSuccess?.Invoke(p0);
        }
    }
}
