// Stand-in for android.view.ViewGroup and its LayoutParams: a view holding child views.
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }

		/// <summary>
		/// A negative index throws ArgumentOutOfRangeException here, while Android's getChildAt
		/// gives null for any index out of range.
		/// </summary>
		public View GetChildAt (int index) => index < children.Count ? children [index] : null;

		/// <summary>Adds the child with the group's default layout params.</summary>
		public void AddView (View child) => AddView (child, child.LayoutParameters ?? GenerateDefaultLayoutParams ());

		/// <summary>
		/// Unlike Android, which throws IllegalStateException, this takes a child that already has
		/// a parent without complaint.
		/// </summary>
		public void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			child.Parent = this;
			children.Add (child);
		}

		public void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		protected virtual LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		public override View FindViewById (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children)
				if (c.FindViewById (id) is View v)
					return v;
			return null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}
	}
}
