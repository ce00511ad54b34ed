/*
 * Abstract managed peer for a Java RecyclerView adapter whose extension point is OnBindViewHolder,
 * taking a view holder and a plain Java object. When Java calls onBindViewHolder on an instance
 * backed by a managed subclass, the runtime calls the handler getter named in the Register
 * attribute. That getter returns a cached delegate around n_OnBindViewHolder, which turns the raw
 * JNI handles into managed wrappers and makes a virtual call to the subclass's override. The Java
 * generic VH is erased to RecyclerView.ViewHolder in the signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorlero.Factories {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorlero.factories']/class[@name='RecyclerViewCursorAdapter']"
	[global::Android.Runtime.Register ("com/dorlero/factories/RecyclerViewCursorAdapter", DoNotGenerateAcw=true)]
	public abstract partial class RecyclerViewCursorAdapter : global::Android.Support.V7.Widget.RecyclerView.Adapter {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorlero/factories/RecyclerViewCursorAdapter", typeof (RecyclerViewCursorAdapter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RecyclerViewCursorAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on first request and reused for every later binding.
		/// </summary>
		static Delegate cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this type calls it directly; it is found by name through the Register string,
		/// so renaming it breaks the Java-to-managed link.
		/// </summary>
		static Delegate GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_Handler ()
		{
			if (cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_ == null)
				cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_);
			return cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_;
		}

		static void n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the handles belong to the JNI call, so the wrappers must not take
			// ownership of them or delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorlero.Factories.RecyclerViewCursorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass override.
			__this.OnBindViewHolder (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorlero.factories']/class[@name='RecyclerViewCursorAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='VH'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Ljava/lang/Object;)V", "GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Ljava_lang_Object_Handler")]
		public abstract void OnBindViewHolder (global::Android.Support.V7.Widget.RecyclerView.ViewHolder p0, global::Java.Lang.Object p1);
	}
}
