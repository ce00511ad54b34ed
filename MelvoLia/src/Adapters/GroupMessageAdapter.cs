/*
 * Wraps a Java RecyclerView adapter for grouped messages, so managed code can call it through JNI
 * and managed subclasses can override it. Each Java method has two managed counterparts. One is a
 * public virtual method that packs its arguments into a stack array and invokes the Java method by
 * its "name.signature" key through the shared _members table. The other is a static n_ callback,
 * reached through a lazily cached delegate, that Java uses to call back into the managed peer.
 * Constructors create the Java object only when no handle exists yet. The nested retry interface
 * gets an invoker that caches class and method IDs, and MessageItemHolder exposes Java instance
 * fields as properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Adapters {

	// Metadata.xml XPath class reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']"
	[global::Android.Runtime.RegisterAttribute ("adapters/GroupMessageAdapter", DoNotGenerateAcw=true)]
	public class GroupMessageAdapter : global::Com.Dorlero.Factories.RecyclerViewCursorAdapter, global::Com.Dorlero.Custom.IStickyHeaderAdapter {
		/// <summary>
		/// One member table per wrapped Java class, keyed by the JNI name
		/// "adapters/GroupMessageAdapter". Every constructor call, method invocation and callback
		/// lookup in this class resolves its JNI IDs through it. The new modifier hides the base
		/// adapter's table, so lookups here go against this class rather than the parent's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("adapters/GroupMessageAdapter", typeof (GroupMessageAdapter));
		/// <summary>
		/// Handle of the Java class object, read from the member table. It hides the base class's
		/// property of the same name, so code in this type sees its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this override to find the member table for instances of this type;
		/// managed subclasses inherit it unless they override it again.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref. Together with ThresholdType it tells the base object
		/// which Java class and which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table, which is the GroupMessageAdapter type passed
		/// to XAPeerMembers above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument tells the
		/// wrapper whether it takes over the passed reference or must leave it alone.
		/// </summary>
		protected GroupMessageAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/constructor[@name='GroupMessageAdapter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/Object;)V", "")]
		public unsafe GroupMessageAdapter (global::Android.Content.Context p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the object was first created on the Java side and
			// this constructor runs to build its managed peer. Returning early keeps one Java
			// object per wrapper instead of allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live in a stack buffer only for the duration of the call, so nothing
				// needs freeing. A null managed argument becomes a zero handle, which Java sees as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the (Context, Object) constructor signature.
				// Passing GetType() instead of a fixed type lets the runtime pick the Java class
				// that matches a derived managed type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/Object;)V", GetType (), __args);
				// Binds the new reference to this wrapper before FinishCreateInstance runs the
				// Java constructor, so any call that constructor makes back into managed code
				// finds this peer. TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to allocate
				// the object. The two signature strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/constructor[@name='GroupMessageAdapter' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe GroupMessageAdapter (global::Android.App.Activity p0, global::Java.Lang.Object p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor: an existing handle means the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Java strings must exist as JNI objects, so the managed string is converted first.
			// The local reference is created before the try, so the finally block can always
			// release it; a null string yields a zero handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string goes in as its raw handle. The Activity and the Object go in as their
				// wrappers' handles, or as zero for null.
				__args [2] = new JniArgumentValue (native_p2);
				// This signature string selects the three-argument Java constructor and must match
				// the one given to FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Ljava/lang/Object;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference on every path, including when construction
				// throws. JNI local references are a limited per-call resource.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for getHeaderId. It is built on the first request and reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_getHeaderId_I;
		/// <summary>
		/// Named as the third argument of GetHeaderId's Register attribute. The runtime calls it
		/// when a managed subclass overrides GetHeaderId, so Java calls to getHeaderId on that
		/// subclass reach the override.
		/// </summary>
		static Delegate GetGetHeaderId_IHandler ()
		{
			// The Func type must mirror the native signature: JNI environment, this handle, int
			// argument, long result. JNINativeWrapper wraps n_GetHeaderId_I so managed exceptions
			// are handed to the runtime instead of unwinding into Java.
			if (cb_getHeaderId_I == null)
				cb_getHeaderId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetHeaderId_I);
			return cb_getHeaderId_I;
		}

		/// <summary>
		/// Entry point Java calls for getHeaderId on a managed subclass. The this handle is looked
		/// up with DoNotTransfer because the reference belongs to the JNI call frame, not to the
		/// wrapper.
		/// </summary>
		static long n_GetHeaderId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override runs. The long result
			// passes back to Java unchanged.
			return __this.GetHeaderId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/method[@name='getHeaderId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeaderId", "(I)J", "GetGetHeaderId_IHandler")]
		public virtual unsafe long GetHeaderId (int p0)
		{
			// The try/finally has nothing to release here, because an int argument needs no JNI
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes getHeaderId with signature "(I)J": an int in and a long out. On a
				// managed subclass the member table chooses between virtual and non-virtual
				// dispatch, so a base call from an override reaches the Java method instead of
				// looping back to the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getHeaderId.(I)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getMessageByPosition, filled on the first request.
		/// </summary>
		static Delegate cb_getMessageByPosition_I;
		static Delegate GetGetMessageByPosition_IHandler ()
		{
			// Lazy creation of the delegate. The Func ends in IntPtr because the callback returns
			// a Java object handle rather than a primitive.
			if (cb_getMessageByPosition_I == null)
				cb_getMessageByPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessageByPosition_I);
			return cb_getMessageByPosition_I;
		}

		/// <summary>
		/// Java-side entry for getMessageByPosition on a managed subclass; the int position
		/// argument is passed through unchanged.
		/// </summary>
		static IntPtr n_GetMessageByPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned message, or zero
			// when the override returns null. Java receives that reference as the call's result.
			return JNIEnv.ToLocalJniHandle (__this.GetMessageByPosition (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/method[@name='getMessageByPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessageByPosition", "(I)Lmodels/GroupMessage;", "GetGetMessageByPosition_IHandler")]
		public virtual unsafe global::Models.GroupMessage GetMessageByPosition (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls getMessageByPosition with signature "(I)Lmodels/GroupMessage;", which
				// comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageByPosition.(I)Lmodels/GroupMessage;", this, __args);
				// GetObject takes ownership of that local reference. It returns the existing
				// managed peer if one is registered, or otherwise a new wrapper; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Models.GroupMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onBindHeaderViewHolder. Its name carries the JNI parameter
		/// types, matching the connector method and the Register attribute string.
		/// </summary>
		static Delegate cb_onBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ;
		static Delegate GetOnBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJHandler ()
		{
			// The Action type lists the native parameters with no return value: environment, this,
			// view holder handle, int, long.
			if (cb_onBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ == null)
				cb_onBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_OnBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ);
			return cb_onBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ;
		}

		/// <summary>
		/// Java-side entry for onBindHeaderViewHolder. Each object handle is wrapped with
		/// DoNotTransfer because those references belong to the JNI frame.
		/// </summary>
		static void n_OnBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view holder resolves to its existing managed peer when one exists, otherwise to
			// a new wrapper of the base ViewHolder type.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of OnBindHeaderViewHolder receives the
			// converted arguments.
			__this.OnBindHeaderViewHolder (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/method[@name='onBindHeaderViewHolder' and count(parameter)=3 and parameter[1][@type='android.support.v7.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("onBindHeaderViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IJ)V", "GetOnBindHeaderViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IJHandler")]
		public virtual unsafe void OnBindHeaderViewHolder (global::Android.Support.V7.Widget.RecyclerView.ViewHolder p0, int p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view holder is sent as a zero handle. The int and the long that follow go
				// by value.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// In the signature "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IJ)V", the
				// $ marks ViewHolder as a nested Java class and V means no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBindHeaderViewHolder.(Landroid/support/v7/widget/RecyclerView$ViewHolder;IJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument onBindViewHolder.
		/// </summary>
		static Delegate cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_;
		static Delegate GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_Handler ()
		{
			if (cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_ == null)
				cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_);
			return cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for onBindViewHolder(ViewHolder, Object). Both object arguments are
		/// wrapped without taking over their references.
		/// </summary>
		static void n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is typed as a plain Java.Lang.Object, so an override has to cast
			// it to the type it expects.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBindViewHolder (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.RecyclerView.ViewHolder'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Ljava/lang/Object;)V", "GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_Handler")]
		public override unsafe void OnBindViewHolder (global::Android.Support.V7.Widget.RecyclerView.ViewHolder p0, global::Java.Lang.Object p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls Java's onBindViewHolder with the holder and object handles. The method is
				// declared override because the base adapter declares it as well.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBindViewHolder.(Landroid/support/v7/widget/RecyclerView$ViewHolder;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onCreateHeaderViewHolder.
		/// </summary>
		static Delegate cb_onCreateHeaderViewHolder_Landroid_view_ViewGroup_;
		static Delegate GetOnCreateHeaderViewHolder_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreateHeaderViewHolder_Landroid_view_ViewGroup_ == null)
				cb_onCreateHeaderViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateHeaderViewHolder_Landroid_view_ViewGroup_);
			return cb_onCreateHeaderViewHolder_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java-side entry for onCreateHeaderViewHolder. The parent ViewGroup is wrapped without
		/// taking its reference.
		/// </summary>
		static IntPtr n_OnCreateHeaderViewHolder_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The holder the override creates goes back to Java as a new local reference; a null
			// holder becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateHeaderViewHolder (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/method[@name='onCreateHeaderViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("onCreateHeaderViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateHeaderViewHolder_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Support.V7.Widget.RecyclerView.ViewHolder OnCreateHeaderViewHolder (global::Android.Views.ViewGroup p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Per the signature string, the result is a local reference to a RecyclerView
				// ViewHolder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onCreateHeaderViewHolder.(Landroid/view/ViewGroup;)Landroid/support/v7/widget/RecyclerView$ViewHolder;", this, __args);
				// Wraps the returned holder and takes over the local reference; the result is null
				// when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onCreateViewHolder(ViewGroup, int).
		/// </summary>
		static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Java-side entry for onCreateViewHolder; the int argument passes through unchanged.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the holder created by the override into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::Android.Support.V7.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", this, __args);
				// Takes over the returned local reference; the result is null if Java returned no
				// holder.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for playAudio.
		/// </summary>
		static Delegate cb_playAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_;
		static Delegate GetPlayAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_Handler ()
		{
			// The Action lists the environment, this, the string handle, the long, and then four
			// object handles, in the order of the playAudio signature.
			if (cb_playAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_ == null)
				cb_playAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_);
			return cb_playAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_;
		}

		/// <summary>
		/// Java-side entry for playAudio with six arguments. Each argument is converted to its
		/// managed form before the virtual call.
		/// </summary>
		static void n_PlayAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string becomes a managed string. DoNotTransfer leaves the reference to the
			// JNI frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The MediaPlayer and the three views are each resolved to an existing peer or a new
			// wrapper.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of PlayAudio runs with the converted arguments.
			__this.PlayAudio (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/method[@name='playAudio' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='android.media.MediaPlayer'] and parameter[4][@type='android.widget.ImageView'] and parameter[5][@type='android.widget.TextView'] and parameter[6][@type='android.widget.SeekBar']]"
		[Register ("playAudio", "(Ljava/lang/String;JLandroid/media/MediaPlayer;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/SeekBar;)V", "GetPlayAudio_Ljava_lang_String_JLandroid_media_MediaPlayer_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_SeekBar_Handler")]
		public virtual unsafe void PlayAudio (string p0, long p1, global::Android.Media.MediaPlayer p2, global::Android.Widget.ImageView p3, global::Android.Widget.TextView p4, global::Android.Widget.SeekBar p5)
		{
			// Created before the try so the finally block can release it. It is the only argument
			// needing cleanup, since the others are a long or handles owned by existing wrappers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				// The long goes by value between the string and the MediaPlayer, matching the J in
				// the signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Calls playAudio on the Java object with all six arguments in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("playAudio.(Ljava/lang/String;JLandroid/media/MediaPlayer;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/SeekBar;)V", this, __args);
			} finally {
				// Releases the string's local reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setBtnColor.
		/// </summary>
		static Delegate cb_setBtnColor_ILandroid_widget_ImageView_Z;
		static Delegate GetSetBtnColor_ILandroid_widget_ImageView_ZHandler ()
		{
			// The Action includes a bool for the JNI boolean (Z) parameter.
			if (cb_setBtnColor_ILandroid_widget_ImageView_Z == null)
				cb_setBtnColor_ILandroid_widget_ImageView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_SetBtnColor_ILandroid_widget_ImageView_Z);
			return cb_setBtnColor_ILandroid_widget_ImageView_Z;
		}

		/// <summary>
		/// Java-side entry for setBtnColor. The int and the bool arrive as values, and the
		/// ImageView arrives as a handle.
		/// </summary>
		static void n_SetBtnColor_ILandroid_widget_ImageView_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of SetBtnColor runs.
			__this.SetBtnColor (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter']/method[@name='setBtnColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='boolean']]"
		[Register ("setBtnColor", "(ILandroid/widget/ImageView;Z)V", "GetSetBtnColor_ILandroid_widget_ImageView_ZHandler")]
		public virtual unsafe void SetBtnColor (int p0, global::Android.Widget.ImageView p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The parameter order int, ImageView, boolean must match
				// "(ILandroid/widget/ImageView;Z)V".
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Void call. The empty finally reflects that no argument here holds a reference to
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBtnColor.(ILandroid/widget/ImageView;Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Register names the Java interface and the invoker type the runtime uses to wrap a Java
		/// object that implements it but has no managed peer of its own.
		/// </summary>
		[global::Android.Runtime.Register ("adapters/GroupMessageAdapter$RetryCallback", "", "Adapters.GroupMessageAdapter/IRetryCallbackInvoker")]
		public interface IRetryCallback : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter$RetryCallback']/method[@name='onRetryClicked' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("onRetryClicked", "(J)V", "GetOnRetryClicked_JHandler:Adapters.GroupMessageAdapter/IRetryCallbackInvoker, MelvoLia")]
			void OnRetryClicked (long p0);
		}

		/// <summary>
		/// Invoker: a managed wrapper for any Java object implementing RetryCallback. It forwards
		/// OnRetryClicked to that object through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("adapters/GroupMessageAdapter$RetryCallback", DoNotGenerateAcw=true)]
		internal class IRetryCallbackInvoker : global::Java.Lang.Object, IRetryCallback {
			/// <summary>
			/// Member table for the interface's JNI name. Its class is the interface, not the
			/// concrete class of a wrapped object.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("adapters/GroupMessageAdapter$RetryCallback", typeof (IRetryCallbackInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor, released in Dispose, and used to look up method IDs.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle, used only by Validate to check that a handle implements the
			/// interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the adapter, this reports the wrapped object's own class rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type taken from the member table, which is IRetryCallbackInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Gets the managed IRetryCallback for a handle and reuses an existing peer if there is
			/// one. The transfer argument says whether the caller's reference is handed over.
			/// </summary>
			public static IRetryCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter.IRetryCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so the check happens before the handle is
			/// stored.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the interface fails here with an
				// InvalidCastException naming its actual Java class. A matching handle is returned
				// unchanged.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "adapters.GroupMessageAdapter.RetryCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once. Zeroing the field after the delete makes a
			/// second Dispose skip it, and the base release of the object handle runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, and only then does the wrapper take the object handle.
			/// </summary>
			public IRetryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would not outlive the current JNI
				// frame. It is promoted to a global reference for the wrapper's lifetime, and the
				// local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		/// <summary>
		/// Named in IRetryCallback's Register attribute. It lets a managed class that
		/// implements IRetryCallback receive onRetryClicked from Java.
		/// </summary>
		static Delegate cb_onRetryClicked_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector named, together with its assembly, in OnRetryClicked's Register attribute. The
		/// runtime calls it to get the callback for a managed class that implements IRetryCallback.
		/// </summary>
		static Delegate GetOnRetryClicked_JHandler ()
		{
			// The delegate is created on the first request and cached in the static field above.
			if (cb_onRetryClicked_J == null)
				cb_onRetryClicked_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnRetryClicked_J);
			return cb_onRetryClicked_J;
		}

		/// <summary>
		/// Java-side entry for onRetryClicked on a managed implementer; the long argument arrives
		/// by value.
		/// </summary>
		static void n_OnRetryClicked_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The this handle resolves to the managed object implementing IRetryCallback, and the
			// call then goes through the interface.
			var __this = global::Java.Lang.Object.GetObject<Adapters.GroupMessageAdapter.IRetryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRetryClicked (p0);
		}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onRetryClicked. It is cached per invoker instance because it is
			/// resolved against this instance's class_ref; zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onRetryClicked_J;
			public unsafe void OnRetryClicked (long p0)
			{
				// The first call resolves the ID with signature "(J)V", and later calls reuse it.
				if (id_onRetryClicked_J == IntPtr.Zero)
					id_onRetryClicked_J = JNIEnv.GetMethodID (class_ref, "onRetryClicked", "(J)V");
				// One long argument, passed as a JValue on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls onRetryClicked on the wrapped Java object with virtual dispatch, so the
				// implementing class's method runs.
				JNIEnv.CallVoidMethod  (Handle, id_onRetryClicked_J, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']"
		[global::Android.Runtime.Register ("adapters/GroupMessageAdapter$MessageItemHolder", DoNotGenerateAcw=true)]
		public class MessageItemHolder : global::Android.Support.V7.Widget.RecyclerView.ViewHolder {

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='audioNoteContainer']"
			[Register ("audioNoteContainer")]
			public global::Android.Widget.RelativeLayout AudioNoteContainer {
				// Every object-valued property of this holder follows the same pattern. The getter
				// reads the Java field as a local reference and wraps it; the setter writes a
				// temporary local reference and then releases it.
				get {
					// _members here resolves to MessageItemHolder's own table declared below,
					// which hides the adapter's. The key
					// "audioNoteContainer.Landroid/widget/RelativeLayout;" is therefore looked up
					// on the holder's Java class. TransferLocalRef hands the read reference to
					// GetObject, and a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (_members.InstanceFields.GetObjectValue ("audioNoteContainer.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a new local reference to the value, or zero for null,
					// which clears the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Wrapped as a Local reference so SetValue can store the object into the
						// Java field, which then refers to the object itself.
						_members.InstanceFields.SetValue ("audioNoteContainer.Landroid/widget/RelativeLayout;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						// Drops the temporary local reference in every case; the Java field keeps
						// the object reachable on its own.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='audioPlayButton']"
			[Register ("audioPlayButton")]
			public global::Android.Widget.ImageView AudioPlayButton {
				get {
					// Reads audioPlayButton as an ImageView, with the same reference ownership as
					// the property above.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("audioPlayButton.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("audioPlayButton.Landroid/widget/ImageView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='audioSeekbar']"
			[Register ("audioSeekbar")]
			public global::Android.Widget.SeekBar AudioSeekbar {
				get {
					// Reads audioSeekbar as a SeekBar; the read local reference is taken over by
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.SeekBar> (_members.InstanceFields.GetObjectValue ("audioSeekbar.Landroid/widget/SeekBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("audioSeekbar.Landroid/widget/SeekBar;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						// Releases the setter's temporary reference even if SetValue throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='audioTime']"
			[Register ("audioTime")]
			public global::Android.Widget.TextView AudioTime {
				get {
					// Reads audioTime as a TextView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("audioTime.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("audioTime.Landroid/widget/TextView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='avatar']"
			[Register ("avatar")]
			public global::Com.Dorlero.Custom.RoundedImageView Avatar {
				get {
					// Reads avatar as the RoundedImageView type from the custom views namespace;
					// the JNI type in the key must match the Java field's declared type.
					return global::Java.Lang.Object.GetObject<global::Com.Dorlero.Custom.RoundedImageView> (_members.InstanceFields.GetObjectValue ("avatar.Lcom/dorlero/custom/RoundedImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("avatar.Lcom/dorlero/custom/RoundedImageView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='chatroomMessage']"
			[Register ("chatroomMessage")]
			public global::Com.Dorlero.Custom.EmojiTextView ChatroomMessage {
				get {
					// Reads chatroomMessage as an EmojiTextView.
					return global::Java.Lang.Object.GetObject<global::Com.Dorlero.Custom.EmojiTextView> (_members.InstanceFields.GetObjectValue ("chatroomMessage.Lcom/dorlero/custom/EmojiTextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("chatroomMessage.Lcom/dorlero/custom/EmojiTextView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='customImageHolder']"
			[Register ("customImageHolder")]
			public global::Android.Widget.ImageView CustomImageHolder {
				get {
					// Reads customImageHolder as an ImageView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("customImageHolder.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("customImageHolder.Landroid/widget/ImageView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='customSenderName']"
			[Register ("customSenderName")]
			public global::Android.Widget.TextView CustomSenderName {
				get {
					// Reads customSenderName as a TextView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("customSenderName.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("customSenderName.Landroid/widget/TextView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='imageHolder']"
			[Register ("imageHolder")]
			public global::Android.Widget.ImageView ImageHolder {
				get {
					// Reads imageHolder as an ImageView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("imageHolder.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("imageHolder.Landroid/widget/ImageView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='imagePendingMessage']"
			[Register ("imagePendingMessage")]
			public global::Android.Widget.ImageView ImagePendingMessage {
				get {
					// Reads imagePendingMessage as an ImageView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("imagePendingMessage.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("imagePendingMessage.Landroid/widget/ImageView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='leftBubbleColor']"
			[Register ("leftBubbleColor")]
			public int LeftBubbleColor {
				get {
					int __v;
					// Int fields need no reference handling: the value is read directly with
					// GetInt32Value using the key "leftBubbleColor.I".
					__v = _members.InstanceFields.GetInt32Value ("leftBubbleColor.I", this);
					return __v;
				}
				set {
					try {
						// Writes the int by value; the empty finally has nothing to release.
						_members.InstanceFields.SetValue ("leftBubbleColor.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='messageArrow']"
			[Register ("messageArrow")]
			public global::Android.Views.View MessageArrow {
				get {
					// messageArrow is typed as a plain View, so callers get a View wrapper unless
					// a more specific peer already exists.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("messageArrow.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("messageArrow.Landroid/view/View;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='messageContainer']"
			[Register ("messageContainer")]
			public global::Android.Widget.RelativeLayout MessageContainer {
				get {
					// Reads messageContainer as a RelativeLayout.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (_members.InstanceFields.GetObjectValue ("messageContainer.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("messageContainer.Landroid/widget/RelativeLayout;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='messageTimestamp']"
			[Register ("messageTimestamp")]
			public global::Android.Widget.TextView MessageTimestamp {
				get {
					// Reads messageTimestamp as a TextView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("messageTimestamp.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("messageTimestamp.Landroid/widget/TextView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='rightBubbleColor']"
			[Register ("rightBubbleColor")]
			public int RightBubbleColor {
				get {
					int __v;
					// rightBubbleColor uses the same direct int access as leftBubbleColor.
					__v = _members.InstanceFields.GetInt32Value ("rightBubbleColor.I", this);
					return __v;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("rightBubbleColor.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='senderTextField']"
			[Register ("senderTextField")]
			public global::Android.Widget.TextView SenderTextField {
				get {
					// Reads senderTextField as a TextView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("senderTextField.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("senderTextField.Landroid/widget/TextView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='tvOnlySmiley']"
			[Register ("tvOnlySmiley")]
			public global::Com.Dorlero.Custom.EmojiTextView TvOnlySmiley {
				get {
					// Reads tvOnlySmiley as an EmojiTextView.
					return global::Java.Lang.Object.GetObject<global::Com.Dorlero.Custom.EmojiTextView> (_members.InstanceFields.GetObjectValue ("tvOnlySmiley.Lcom/dorlero/custom/EmojiTextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("tvOnlySmiley.Lcom/dorlero/custom/EmojiTextView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='videoMessageButton']"
			[Register ("videoMessageButton")]
			public global::Android.Widget.ImageView VideoMessageButton {
				get {
					// Reads videoMessageButton as an ImageView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("videoMessageButton.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("videoMessageButton.Landroid/widget/ImageView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='videoThumb']"
			[Register ("videoThumb")]
			public global::Android.Widget.ImageView VideoThumb {
				get {
					// Reads videoThumb as an ImageView.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("videoThumb.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("videoThumb.Landroid/widget/ImageView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/field[@name='wheel']"
			[Register ("wheel")]
			public global::Android.Widget.ProgressBar Wheel {
				get {
					// wheel is a ProgressBar and is read and written like the other object fields.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("wheel.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wheel.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						// Releases the last setter's temporary reference, as every setter here
						// does.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member table for the nested Java class; the $ in
			/// "adapters/GroupMessageAdapter$MessageItemHolder" is JNI's separator for nested
			/// classes. The field properties above use this table even though it is declared after
			/// them.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("adapters/GroupMessageAdapter$MessageItemHolder", typeof (MessageItemHolder));
			/// <summary>
			/// Hides ViewHolder's class_ref, so code in this holder sees its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the holder's Java class, matching class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type from the member table, which is MessageItemHolder.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java holder without creating one.
			/// </summary>
			protected MessageItemHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='adapters']/class[@name='GroupMessageAdapter.MessageItemHolder']/constructor[@name='GroupMessageAdapter.MessageItemHolder' and count(parameter)=3 and parameter[1][@type='adapters.GroupMessageAdapter'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Ladapters/GroupMessageAdapter;Landroid/view/View;I)V", "")]
			public unsafe MessageItemHolder (global::Adapters.GroupMessageAdapter __self, global::Android.Views.View p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature at run time from the declaring type of the
				// object's runtime type. For MessageItemHolder itself that type is
				// GroupMessageAdapter, giving
				// "(Ladapters/GroupMessageAdapter;Landroid/view/View;I)V", the same as the
				// Register attribute. It is built before the handle check, so it is computed even
				// on the early return.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Landroid/view/View;I)V";
				// An existing handle means the Java holder already exists, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The enclosing adapter goes first, because the Java constructor, as its
					// signature shows, takes the outer instance ahead of the View and the int.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					// Allocates with the computed __id; the same string must reach
					// FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					// Binds the reference before the Java constructor runs, as in the adapter's
					// constructors, so callbacks made during construction find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the outer adapter, view and int already
					// packed.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
