/*
 * Wraps a Java list adapter class and its nested types so C# code can create it, call its methods
 * and override them from managed subclasses. Each Java method has a cached static delegate, a
 * getter named in its Register attribute that lazily builds that delegate, a static callback that
 * turns raw JNI handles back into managed objects before calling the virtual method, and the
 * virtual method itself, which calls the Java method through the shared per-type `_members` table.
 * A nested interface with an invoker class forwards a one-argument callback to any Java object
 * that implements it. Two nested view-holder wrappers follow the same peer pattern, one adding
 * access to a Java field.
 */
using System;
using Android.Content;
using Android.Media;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Com.Dorlero.Custom;
using Com.Dorlero.Factories;
using Java.Interop;
using Models;

namespace Adapters
{
    [Register("adapters/OneOnOneMessageAdapter", DoNotGenerateAcw = true)]
    public class OneOnOneMessageAdapter : RecyclerViewCursorAdapter, IStickyHeaderAdapter
    {
        /// <summary>
        /// Per-type JNI table shared by every instance; it resolves the Java class once and caches
        /// method IDs under the "name.signature" keys used by the calls below, so those strings
        /// must match the Java declarations exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("adapters/OneOnOneMessageAdapter", typeof(OneOnOneMessageAdapter));

        /// <summary>
        /// One cached delegate per Java method that managed code may override; each stays null
        /// until its handler getter first runs and is then reused for the life of the process.
        /// </summary>
        private static Delegate cb_getHeaderId_I;
        private static Delegate cb_getMessageByPosition_I;
        private static Delegate cb_onBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ;
        private static Delegate cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_;
        private static Delegate cb_onCreateHeaderViewHolder_Landroid_view_ViewGroup_;
        private static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
        private static Delegate cb_playAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_;
        private static Delegate cb_playAudio_Ljava_lang_String_JLandroid_widget_ImageView_Landroid_media_MediaPlayer_ILandroid_widget_TextView_Landroid_widget_SeekBar_;

        /// <summary>
        /// Raw handle of the Java class object that `_members` resolved, handed out to code that
        /// needs the class rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares against this class and the matching type below to tell whether
        /// an instance is exactly this type or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an already existing Java object is wrapped; it only records the handle and
        /// ownership and never runs a Java constructor.
        /// </summary>
        protected OneOnOneMessageAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object with a (Context, Object, long) constructor; null arguments reach
        /// Java as null references.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/Object;J)V", "")]
        public unsafe OneOnOneMessageAdapter(Context context, Java.Lang.Object recyclerView, long chatlogTableIndex) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Ljava/lang/Object;J)V";
            // A handle can already be set at this point when the Java side created the object
            // first and this managed peer is being attached to it, so building a second Java
            // object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Argument order must follow the JNI signature above: context, recycler view, then the
            // long index.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(recyclerView == null ? IntPtr.Zero : recyclerView.Handle);
            args[2] = new JniArgumentValue(chatlogTableIndex);
            // Creation happens in two steps with the handle attached in between, so the managed
            // peer is bound to the Java object before the Java constructor finishes and callbacks
            // made during construction find this instance.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // TransferLocalRef hands the local reference to this peer, which keeps the object
            // reachable after the JNI frame ends.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Named in the Register attribute of GetHeaderId; the runtime calls it when a managed
        /// subclass overrides that method, so Java calls to getHeaderId are routed to managed code.
        /// </summary>
        private static Delegate GetGetHeaderId_IHandler()
        {
            if (cb_getHeaderId_I == null)
                cb_getHeaderId_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, long>(n_GetHeaderId_I));
            return cb_getHeaderId_I;
        }

        /// <summary>
        /// Entry point from Java: it resolves the adapter without taking ownership of the caller's
        /// reference, because that local reference belongs to the JNI frame, then dispatches
        /// virtually so a managed override runs.
        /// </summary>
        private static long n_GetHeaderId_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            OneOnOneMessageAdapter adapter = Java.Lang.Object.GetObject<OneOnOneMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return adapter.GetHeaderId(position);
        }

        /// <summary>
        /// Returns the long header ID that the Java implementation computes for an item position;
        /// the value is passed through unchanged.
        /// </summary>
        [Register("getHeaderId", "(I)J", "GetGetHeaderId_IHandler")]
        public virtual unsafe long GetHeaderId(int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(position);
            // The key "getHeaderId.(I)J" selects the Java method taking an int and returning a
            // long; a wrong key fails the method lookup at call time.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getHeaderId.(I)J", this, args);
        }

        private static Delegate GetGetMessageByPosition_IHandler()
        {
            if (cb_getMessageByPosition_I == null)
                cb_getMessageByPosition_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetMessageByPosition_I));
            return cb_getMessageByPosition_I;
        }

        /// <summary>
        /// Java-to-managed path for getMessageByPosition; the managed result is turned into a fresh
        /// local reference, which the JVM receives as the return value.
        /// </summary>
        private static IntPtr n_GetMessageByPosition_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            OneOnOneMessageAdapter adapter = Java.Lang.Object.GetObject<OneOnOneMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle is needed because the managed object's own handle may be global,
            // and a native method returning to Java must hand back a reference valid in the
            // caller's frame.
            return JNIEnv.ToLocalJniHandle(adapter.GetMessageByPosition(position));
        }

        /// <summary>
        /// Asks the Java adapter for the message model at a position and wraps the result as a
        /// managed OneOnOneMessage peer.
        /// </summary>
        [Register("getMessageByPosition", "(I)Lmodels/OneOnOneMessage;", "GetGetMessageByPosition_IHandler")]
        public virtual unsafe OneOnOneMessage GetMessageByPosition(int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(position);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMessageByPosition.(I)Lmodels/OneOnOneMessage;", this, args);
            // Ownership of the returned local reference moves into the wrapper, so no separate
            // delete is needed.
            return Java.Lang.Object.GetObject<OneOnOneMessage>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetOnBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJHandler()
        {
            if (cb_onBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ == null)
                cb_onBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, long>(n_OnBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ));
            return cb_onBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ;
        }

        /// <summary>
        /// Converts the holder handle to its managed ViewHolder peer and forwards position and
        /// header ID unchanged to the virtual OnBindHeaderViewHolder.
        /// </summary>
        private static void n_OnBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position, long headerId)
        {
            OneOnOneMessageAdapter adapter = Java.Lang.Object.GetObject<OneOnOneMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RecyclerView.ViewHolder holder = Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            adapter.OnBindHeaderViewHolder(holder, position, headerId);
        }

        /// <summary>
        /// Binds a header view holder for a position and header ID by calling the Java
        /// implementation; a null holder is passed to Java as null.
        /// </summary>
        [Register("onBindHeaderViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IJ)V", "GetOnBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJHandler")]
        public virtual unsafe void OnBindHeaderViewHolder(RecyclerView.ViewHolder holder, int position, long headerId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : holder.Handle);
            args[1] = new JniArgumentValue(position);
            args[2] = new JniArgumentValue(headerId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBindHeaderViewHolder.(Landroid/support/v7/widget/RecyclerView$ViewHolder;IJ)V", this, args);
        }

        private static Delegate GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_Handler()
        {
            if (cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_ == null)
                cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_));
            return cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_;
        }

        /// <summary>
        /// The bound value arrives as a plain Java object, so an override must cast it to whatever
        /// type its items actually are.
        /// </summary>
        private static void n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_holder, IntPtr native_value)
        {
            OneOnOneMessageAdapter adapter = Java.Lang.Object.GetObject<OneOnOneMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RecyclerView.ViewHolder holder = Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object value = Java.Lang.Object.GetObject<Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
            adapter.OnBindViewHolder(holder, value);
        }

        /// <summary>
        /// Overrides the base adapter's bind step by passing the holder and value straight to the
        /// Java onBindViewHolder.
        /// </summary>
        [Register("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Ljava/lang/Object;)V", "GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_Handler")]
        public override unsafe void OnBindViewHolder(RecyclerView.ViewHolder holder, Java.Lang.Object value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : holder.Handle);
            args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBindViewHolder.(Landroid/support/v7/widget/RecyclerView$ViewHolder;Ljava/lang/Object;)V", this, args);
        }

        private static Delegate GetOnCreateHeaderViewHolder_Landroid_view_ViewGroup_Handler()
        {
            if (cb_onCreateHeaderViewHolder_Landroid_view_ViewGroup_ == null)
                cb_onCreateHeaderViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnCreateHeaderViewHolder_Landroid_view_ViewGroup_));
            return cb_onCreateHeaderViewHolder_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Callback for header holder creation; the holder returned by managed code is sent back to
        /// Java as a new local reference.
        /// </summary>
        private static IntPtr n_OnCreateHeaderViewHolder_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
        {
            OneOnOneMessageAdapter adapter = Java.Lang.Object.GetObject<OneOnOneMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ViewGroup parent = Java.Lang.Object.GetObject<ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(adapter.OnCreateHeaderViewHolder(parent));
        }

        /// <summary>
        /// Lets the Java adapter inflate a header holder inside the given parent and wraps the
        /// returned holder.
        /// </summary>
        [Register("onCreateHeaderViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateHeaderViewHolder_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe RecyclerView.ViewHolder OnCreateHeaderViewHolder(ViewGroup parent)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("onCreateHeaderViewHolder.(Landroid/view/ViewGroup;)Landroid/support/v7/widget/RecyclerView$ViewHolder;", this, args);
            return Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler()
        {
            if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
                cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_OnCreateViewHolder_Landroid_view_ViewGroup_I));
            return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
        }

        /// <summary>
        /// Forwards the view-type integer unchanged, so a managed override receives the same value
        /// the RecyclerView passed to Java.
        /// </summary>
        private static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int typeOfAdapter)
        {
            OneOnOneMessageAdapter adapter = Java.Lang.Object.GetObject<OneOnOneMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ViewGroup parent = Java.Lang.Object.GetObject<ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(adapter.OnCreateViewHolder(parent, typeOfAdapter));
        }

        /// <summary>
        /// Overrides the base adapter's holder creation; which holder class comes back for a given
        /// typeOfAdapter is decided by the Java implementation.
        /// </summary>
        [Register("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
        public override unsafe RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int typeOfAdapter)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
            args[1] = new JniArgumentValue(typeOfAdapter);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", this, args);
            return Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the first playAudio overload; its delegate carries six arguments after env
        /// and this, in the order string, long, then four object handles.
        /// </summary>
        private static Delegate GetPlayAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_Handler()
        {
            if (cb_playAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_ == null)
                cb_playAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>(n_PlayAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_));
            return cb_playAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_;
        }

        private static void n_PlayAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_(IntPtr jnienv, IntPtr native__this, IntPtr native_absoluteFilePath, long messageID, IntPtr native_mediaPlayer, IntPtr native_playImageView, IntPtr native_voiceDurationTextView, IntPtr native_audioseekBar)
        {
            OneOnOneMessageAdapter adapter = Java.Lang.Object.GetObject<OneOnOneMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string absoluteFilePath = JNIEnv.GetString(native_absoluteFilePath, JniHandleOwnership.DoNotTransfer);
            MediaPlayer mediaPlayer = Java.Lang.Object.GetObject<MediaPlayer>(native_mediaPlayer, JniHandleOwnership.DoNotTransfer);
            ImageView playImageView = Java.Lang.Object.GetObject<ImageView>(native_playImageView, JniHandleOwnership.DoNotTransfer);
            TextView voiceDurationTextView = Java.Lang.Object.GetObject<TextView>(native_voiceDurationTextView, JniHandleOwnership.DoNotTransfer);
            SeekBar audioseekBar = Java.Lang.Object.GetObject<SeekBar>(native_audioseekBar, JniHandleOwnership.DoNotTransfer);
            adapter.PlayAudio(absoluteFilePath, messageID, mediaPlayer, playImageView, voiceDurationTextView, audioseekBar);
        }

        /// <summary>
        /// First of two playAudio overloads; the JNI signature in the Register attribute is what
        /// tells them apart on the Java side, here with the media player before the image view and
        /// no int argument.
        /// </summary>
        [Register("playAudio", "(Ljava/lang/String;JLandroid/media/MediaPlayer;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/SeekBar;)V", "GetPlayAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_Handler")]
        public virtual unsafe void PlayAudio(string absoluteFilePath, long messageID, MediaPlayer mediaPlayer, ImageView playImageView, TextView voiceDurationTextView, SeekBar audioseekBar)
        {
            // The C# string is copied into a new Java string whose local reference must be
            // released by hand, which is why the call is wrapped in try/finally.
            IntPtr nativeFilePath = JNIEnv.NewString(absoluteFilePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(nativeFilePath);
                args[1] = new JniArgumentValue(messageID);
                args[2] = new JniArgumentValue(mediaPlayer == null ? IntPtr.Zero : mediaPlayer.Handle);
                args[3] = new JniArgumentValue(playImageView == null ? IntPtr.Zero : playImageView.Handle);
                args[4] = new JniArgumentValue(voiceDurationTextView == null ? IntPtr.Zero : voiceDurationTextView.Handle);
                args[5] = new JniArgumentValue(audioseekBar == null ? IntPtr.Zero : audioseekBar.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("playAudio.(Ljava/lang/String;JLandroid/media/MediaPlayer;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/SeekBar;)V", this, args);
            }
            finally
            {
                // Runs even when the Java call throws, so repeated calls do not fill the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef(nativeFilePath);
            }
        }

        /// <summary>
        /// Handler for the second playAudio overload; it has an extra int and swaps the image view
        /// and media player positions, so it needs its own delegate field.
        /// </summary>
        private static Delegate GetPlayAudio_Ljava_lang_String_JLandroid_widget_ImageView_Landroid_media_MediaPlayer_ILandroid_widget_TextView_Landroid_widget_SeekBar_Handler()
        {
            if (cb_playAudio_Ljava_lang_String_JLandroid_widget_ImageView_Landroid_media_MediaPlayer_ILandroid_widget_TextView_Landroid_widget_SeekBar_ == null)
                cb_playAudio_Ljava_lang_String_JLandroid_widget_ImageView_Landroid_media_MediaPlayer_ILandroid_widget_TextView_Landroid_widget_SeekBar_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, int, IntPtr, IntPtr>(n_PlayAudio_Ljava_lang_String_JLandroid_widget_ImageView_Landroid_media_MediaPlayer_ILandroid_widget_TextView_Landroid_widget_SeekBar_));
            return cb_playAudio_Ljava_lang_String_JLandroid_widget_ImageView_Landroid_media_MediaPlayer_ILandroid_widget_TextView_Landroid_widget_SeekBar_;
        }

        /// <summary>
        /// The argument order here must match the Java signature, image view first and media player
        /// second, or the handles would be cast to the wrong managed types.
        /// </summary>
        private static void n_PlayAudio_Ljava_lang_String_JLandroid_widget_ImageView_Landroid_media_MediaPlayer_ILandroid_widget_TextView_Landroid_widget_SeekBar_(IntPtr jnienv, IntPtr native__this, IntPtr native_absoluteFilePath, long messageID, IntPtr native_playImageView, IntPtr native_mediaPlayer, int audioStateResourceId, IntPtr native_voiceDurationTextView, IntPtr native_audioseekBar)
        {
            OneOnOneMessageAdapter adapter = Java.Lang.Object.GetObject<OneOnOneMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string absoluteFilePath = JNIEnv.GetString(native_absoluteFilePath, JniHandleOwnership.DoNotTransfer);
            ImageView playImageView = Java.Lang.Object.GetObject<ImageView>(native_playImageView, JniHandleOwnership.DoNotTransfer);
            MediaPlayer mediaPlayer = Java.Lang.Object.GetObject<MediaPlayer>(native_mediaPlayer, JniHandleOwnership.DoNotTransfer);
            TextView voiceDurationTextView = Java.Lang.Object.GetObject<TextView>(native_voiceDurationTextView, JniHandleOwnership.DoNotTransfer);
            SeekBar audioseekBar = Java.Lang.Object.GetObject<SeekBar>(native_audioseekBar, JniHandleOwnership.DoNotTransfer);
            adapter.PlayAudio(absoluteFilePath, messageID, playImageView, mediaPlayer, audioStateResourceId, voiceDurationTextView, audioseekBar);
        }

        /// <summary>
        /// Second playAudio overload, which adds an integer resource ID and puts the image view
        /// before the media player; as in the first overload, the Java string is freed afterwards.
        /// </summary>
        [Register("playAudio", "(Ljava/lang/String;JLandroid/widget/ImageView;Landroid/media/MediaPlayer;ILandroid/widget/TextView;Landroid/widget/SeekBar;)V", "GetPlayAudio_Ljava_lang_String_JLandroid_widget_ImageView_Landroid_media_MediaPlayer_ILandroid_widget_TextView_Landroid_widget_SeekBar_Handler")]
        public virtual unsafe void PlayAudio(string absoluteFilePath, long messageID, ImageView playImageView, MediaPlayer mediaPlayer, int audioStateResourceId, TextView voiceDurationTextView, SeekBar audioseekBar)
        {
            IntPtr nativeFilePath = JNIEnv.NewString(absoluteFilePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(nativeFilePath);
                args[1] = new JniArgumentValue(messageID);
                args[2] = new JniArgumentValue(playImageView == null ? IntPtr.Zero : playImageView.Handle);
                args[3] = new JniArgumentValue(mediaPlayer == null ? IntPtr.Zero : mediaPlayer.Handle);
                // Passed to Java as a plain int; the adapter code does not interpret it here.
                args[4] = new JniArgumentValue(audioStateResourceId);
                args[5] = new JniArgumentValue(voiceDurationTextView == null ? IntPtr.Zero : voiceDurationTextView.Handle);
                args[6] = new JniArgumentValue(audioseekBar == null ? IntPtr.Zero : audioseekBar.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("playAudio.(Ljava/lang/String;JLandroid/widget/ImageView;Landroid/media/MediaPlayer;ILandroid/widget/TextView;Landroid/widget/SeekBar;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFilePath);
            }
        }

        /// <summary>
        /// Describes the Java nested RetryCallback interface; the Register attribute ties it to the
        /// invoker class below, which wraps Java objects that implement it.
        /// </summary>
        [Register("adapters/OneOnOneMessageAdapter$RetryCallback", "", "Adapters.OneOnOneMessageAdapter/IRetryCallbackInvoker")]
        public interface IRetryCallback : IJavaObject, IDisposable
        {
            [Register("onRetryClicked", "(J)V", "GetOnRetryClicked_JHandler:Adapters.OneOnOneMessageAdapter/IRetryCallbackInvoker, MelvoLia")]
            void OnRetryClicked(long messageID);
        }

        /// <summary>
        /// Wraps a Java object that implements RetryCallback so managed code can call it through
        /// the interface.
        /// </summary>
        [Register("adapters/OneOnOneMessageAdapter$RetryCallback", DoNotGenerateAcw = true)]
        internal class IRetryCallbackInvoker : Java.Lang.Object, IRetryCallback
        {
            /// <summary>
            /// Shared across invokers; it supplies only the interface's class for the Validate type
            /// check and the type reporting below.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("adapters/OneOnOneMessageAdapter$RetryCallback", typeof(IRetryCallbackInvoker));

            private static Delegate cb_onRetryClicked_J;
            /// <summary>
            /// Global reference to the wrapped object's runtime class, set in the constructor and
            /// released in Dispose.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Method ID for onRetryClicked, looked up on the runtime class the first time it is
            /// needed and kept per instance.
            /// </summary>
            private IntPtr id_onRetryClicked_J;

            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Unlike the other peers, this returns the wrapped instance's own class rather than
            /// the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a raw handle as IRetryCallback, letting the runtime pick an existing managed
            /// peer or create an invoker.
            /// </summary>
            public static IRetryCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IRetryCallback>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor; it stops a handle to an object that does not
            /// implement the interface from being wrapped and later failing at call time.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "adapters.OneOnOneMessageAdapter.RetryCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference before base disposal; skipped when it is already
            /// zero.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                // Zeroing the field keeps a second Dispose from deleting the same global reference
                // twice.
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// After validation, stores a global reference to the object's runtime class because
            /// the local reference from GetObjectClass would become invalid once the current JNI
            /// frame ends.
            /// </summary>
            public IRetryCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // Local class reference that exists only long enough to be promoted to the global
                // one.
                IntPtr localClassRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClassRef);
                JNIEnv.DeleteLocalRef(localClassRef);
            }

            private static Delegate GetOnRetryClicked_JHandler()
            {
                if (cb_onRetryClicked_J == null)
                    cb_onRetryClicked_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_OnRetryClicked_J));
                return cb_onRetryClicked_J;
            }

            /// <summary>
            /// Called from Java when a managed class implements the interface; it resolves the peer
            /// and passes the message ID through unchanged.
            /// </summary>
            private static void n_OnRetryClicked_J(IntPtr jnienv, IntPtr native__this, long messageID)
            {
                IRetryCallback callback = Java.Lang.Object.GetObject<IRetryCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                callback.OnRetryClicked(messageID);
            }

            /// <summary>
            /// Calls onRetryClicked on the wrapped Java object with the given message ID.
            /// </summary>
            public unsafe void OnRetryClicked(long messageID)
            {
                // The ID is looked up on the concrete class rather than the interface, so each
                // invoker caches its own.
                if (id_onRetryClicked_J == IntPtr.Zero)
                    id_onRetryClicked_J = JNIEnv.GetMethodID(class_ref, "onRetryClicked", "(J)V");
                // A single long argument matches the "(J)V" signature.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(messageID);
                JNIEnv.CallVoidMethod(Handle, id_onRetryClicked_J, args);
            }
        }

        /// <summary>
        /// Holds the date header view; it reads and writes a Java field instead of keeping its own
        /// managed copy.
        /// </summary>
        [Register("adapters/OneOnOneMessageAdapter$DateItemHolder", DoNotGenerateAcw = true)]
        public class DateItemHolder : RecyclerView.ViewHolder
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("adapters/OneOnOneMessageAdapter$DateItemHolder", typeof(DateItemHolder));

            /// <summary>
            /// Every get and set goes through JNI to the Java field txtMessageDate, so a value set
            /// from Java is visible here.
            /// </summary>
            [Register("txtMessageDate")]
            public TextView TxtMessageDate
            {
                get
                {
                    // The field read returns a local reference, which the TextView wrapper takes
                    // over.
                    return Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("txtMessageDate.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Gets a local reference for the new value, because the field setter needs a
                    // JNI reference in the current frame.
                    IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("txtMessageDate.Landroid/widget/TextView;", this, new JniObjectReference(nativeValue));
                    }
                    finally
                    {
                        // Only the temporary local reference is dropped; the field keeps its own
                        // reference to the object.
                        JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java holder object; no Java constructor runs.
            /// </summary>
            protected DateItemHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java holder around the given item view using the same two-step creation
            /// and early return for an existing handle as the adapter constructor.
            /// </summary>
            [Register(".ctor", "(Landroid/view/View;)V", "")]
            public unsafe DateItemHolder(View itemView) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Landroid/view/View;)V";
                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(itemView == null ? IntPtr.Zero : itemView.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
        }

        /// <summary>
        /// Peer for the typing-indicator holder; it has no public constructor, so managed code can
        /// only wrap instances created on the Java side.
        /// </summary>
        [Register("adapters/OneOnOneMessageAdapter$TypingViewHolder", DoNotGenerateAcw = true)]
        public class TypingViewHolder : RecyclerView.ViewHolder
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("adapters/OneOnOneMessageAdapter$TypingViewHolder", typeof(TypingViewHolder));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only path to a managed TypingViewHolder: it records the handle and ownership of a
            /// holder that already exists in Java.
            /// </summary>
            protected TypingViewHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
