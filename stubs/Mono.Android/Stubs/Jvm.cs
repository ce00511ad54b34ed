// Stand-in for the Java VM behind the Xamarin.Android JNI bridge: a handle table, Java classes found by
// their JNI name (stub classes carry it in [JavaClass]), and member calls in both directions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Stubs {

	/// <summary>Names the Java class (or interface) that a stand-in class (or interface) in stubs/Java plays.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>Picks one overload by its full JNI signature where names and arities alone can't.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = true)]
	public sealed class JniSigAttribute : Attribute {
		public JniSigAttribute (string signature) { Signature = signature; }
		public string Signature { get; }
	}

	/// <summary>A Java class as the VM knows it: its JNI name and the stand-in type that plays it, if any.</summary>
	public sealed class JavaClass {
		internal JavaClass (string name, Type stub) { Name = name; StubType = stub; }
		public string Name { get; }
		public Type StubType { get; }
		public override string ToString () => Name;
	}

	/// <summary>A Java object of a Java-side-only class, made by JNIEnv.StartCreateInstance for a managed ACW.</summary>
	sealed class Placeholder { }

	public static class Jvm {
		static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<long, object> objects = new Dictionary<long, object> ();
		static readonly Dictionary<object, long> handles = new Dictionary<object, long> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<long, IJavaPeerable> peers = new Dictionary<long, IJavaPeerable> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<long, (string Name, string Sig)> methodIds = new Dictionary<long, (string, string)> ();
		static Dictionary<string, Type> stubTypes;
		static Dictionary<string, List<Type>> bindingTypes;
		[ThreadStatic] static HashSet<(object, string)> dispatching;

		// ---- handles ----

		/// <summary>The handle of a Java-side object (a new one the first time it is seen). Null is 0.</summary>
		public static IntPtr ToHandle (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			if (javaObject is IJavaPeerable p && p.PeerReference.Handle != IntPtr.Zero)
				return p.PeerReference.Handle;
			lock (gate) {
				if (handles.TryGetValue (javaObject, out var h))
					return new IntPtr (h);
				h = next++;
				objects [h] = javaObject;
				handles [javaObject] = h;
				return new IntPtr (h);
			}
		}

		/// <summary>The Java-side object behind a handle: a string, a boxed value, an array, a stub object, a class,
		/// or a managed peer that is its own Java side.</summary>
		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle.ToInt64 (), out var o))
					return o;
			}
			throw new InvalidOperationException ("No Java object for handle 0x" + handle.ToString ("x"));
		}

		internal static IntPtr NewPlaceholder () => ToHandle (new Placeholder ());

		/// <summary>Binds a managed peer to a handle; a placeholder handle takes the peer itself as its Java side.</summary>
		internal static void Bind (IntPtr handle, IJavaPeerable peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				long h = handle.ToInt64 ();
				if (objects.TryGetValue (h, out var o) && o is Placeholder) {
					handles.Remove (o);
					objects [h] = peer;
					handles [peer] = h;
				}
				peers [h] = peer;
			}
		}

		/// <summary>Allocates a handle for a managed object that is its own Java side.</summary>
		internal static IntPtr NewSelf (IJavaPeerable peer)
		{
			lock (gate) {
				long h = next++;
				objects [h] = peer;
				handles [peer] = h;
				peers [h] = peer;
				return new IntPtr (h);
			}
		}

		public static IJavaPeerable PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle.ToInt64 (), out var p) ? p : null;
		}

		// ---- classes ----

		static void ScanAssemblies ()
		{
			if (stubTypes != null)
				return;
			var dir = AppContext.BaseDirectory;
			foreach (var f in System.IO.Directory.GetFiles (dir, "*.dll")) {
				var n = System.IO.Path.GetFileNameWithoutExtension (f);
				if (n.StartsWith ("System.") || n.StartsWith ("Microsoft.") || n.StartsWith ("xunit") || n.StartsWith ("testhost"))
					continue;
				try { Assembly.Load (new AssemblyName (n)); } catch { }
			}
			var s = new Dictionary<string, Type> ();
			var b = new Dictionary<string, List<Type>> ();
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				foreach (var t in SafeTypes (a)) {
					var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null)
						s [jc.Name] = t;
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && typeof (IJavaObject).IsAssignableFrom (t)) {
						if (!b.TryGetValue (reg.Name, out var l))
							b [reg.Name] = l = new List<Type> ();
						l.Add (t);
					}
				}
			}
			bindingTypes = b;
			stubTypes = s;
		}

		/// <summary>The types of an assembly that load.</summary>
		internal static IEnumerable<Type> SafeTypes (Assembly a)
		{
			try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); }
		}

		/// <summary>The class of a JNI name ("org/altbeacon/beacon/Region"); dots are accepted too.</summary>
		public static JavaClass FindClass (string name)
		{
			name = name.Replace ('.', '/');
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				ScanAssemblies ();
				stubTypes.TryGetValue (name, out var t);
				classes [name] = c = new JavaClass (name, t);
				return c;
			}
		}

		public static IntPtr ClassHandle (string name) => ToHandle (FindClass (name));

		/// <summary>The JNI class name of a Java-side object.</summary>
		public static string ClassNameOf (object o)
		{
			switch (o) {
			case null: return null;
			case string _: return "java/lang/String";
			case JavaClass _: return "java/lang/Class";
			case Array _: return "java/lang/Object[]";
			}
			for (var t = o.GetType (); t != null; t = t.BaseType) {
				var name = JavaNameOf (t);
				if (name != null)
					return name;
			}
			return "java/lang/Object";
		}

		/// <summary>The Java name a type itself carries: a stand-in's [JavaClass], else a binding's [Register].</summary>
		static string JavaNameOf (Type t)
			=> t.GetCustomAttribute<JavaClassAttribute> (false)?.Name ?? t.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		/// <summary>Whether a Java-side object is an instance of a class (stub type, or a registered name
		/// anywhere in a managed object's type chain and interfaces).</summary>
		public static bool IsInstanceOf (object o, JavaClass c)
		{
			if (o == null)
				return false;
			if (c.Name == "java/lang/Object")
				return true;
			if (c.StubType != null && c.StubType.IsInstanceOfType (o))
				return true;
			if (c.Name == "java/lang/String")
				return o is string;
			return TypeAndInterfaces (o.GetType ()).Any (t => JavaNameOf (t) == c.Name);
		}

		static IEnumerable<Type> TypeAndInterfaces (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				yield return b;
			foreach (var i in t.GetInterfaces ())
				yield return i;
		}

		// ---- peers ----

		/// <summary>The managed peer of a handle, made through the type's (IntPtr, JniHandleOwnership) constructor
		/// (for an interface, the invoker its Register attribute names) when there is none yet.</summary>
		public static object GetPeer (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = PeerOf (handle);
			if (existing != null && target.IsInstanceOfType (existing))
				return existing;
			var jo = Get (handle);
			if (target.IsInstanceOfType (jo) && jo is IJavaPeerable)
				return jo;
			if (target == typeof (string) || (target == typeof (object) && jo is string))
				return jo as string;
			var t = PeerType (jo, target);
			var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ("No (IntPtr, JniHandleOwnership) constructor on " + t.FullName);
			return Unwrap (() => ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer }));
		}

		static Type PeerType (object javaObject, Type target)
		{
			var name = ClassNameOf (javaObject);
			ScanAssemblies ();
			if (name != null && bindingTypes.TryGetValue (name, out var list)) {
				var best = list.FirstOrDefault (x => target.IsAssignableFrom (x) && !x.IsAbstract && !x.IsInterface);
				if (best != null)
					return best;
			}
			if (javaObject is JavaClass && target.IsAssignableFrom (typeof (Java.Lang.Class)))
				return typeof (Java.Lang.Class);
			if (target.IsInterface || target.IsAbstract) {
				var reg = target.GetCustomAttribute<RegisterAttribute> (false);
				string inv = reg?.Connector;
				Type it = null;
				if (!string.IsNullOrEmpty (inv))
					it = ConnectorType (target.Assembly, inv);
				it = it ?? target.Assembly.GetType (target.FullName + "Invoker");
				if (it != null)
					return it;
				if (target == typeof (IJavaObject) || target == typeof (IJavaPeerable))
					return typeof (Java.Lang.Object);
			}
			return target;
		}

		// ---- member calls ----

		public static IntPtr MethodId (string name, string sig)
		{
			lock (gate) {
				long h = next++;
				methodIds [h] = (name, sig);
				return new IntPtr (h);
			}
		}

		public static (string Name, string Sig) MethodOf (IntPtr id)
		{
			lock (gate) {
				if (methodIds.TryGetValue (id.ToInt64 (), out var m))
					return m;
			}
			throw new InvalidOperationException ("Unknown method id");
		}

		/// <summary>Splits "name.(sig)R" or "name.Ltype;" into name and signature.</summary>
		public static (string Name, string Sig) SplitId (string id)
		{
			int dot = id.IndexOf ('.');
			return (id.Substring (0, dot), id.Substring (dot + 1));
		}

		/// <summary>The JNI types of a method signature's parameters, and its return type.</summary>
		public static (List<string> Params, string Return) ParseSignature (string sig)
		{
			var ps = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps, sig.Substring (i + 1));
		}

		/// <summary>Decodes JNI argument values into Java-side objects, as the signature types them.</summary>
		public static unsafe object [] Decode (string sig, JniArgumentValue* args)
		{
			var ps = ParseSignature (sig).Params;
			var r = new object [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				r [i] = DecodeOne (ps [i], args [i]);
			return r;
		}

		public static object DecodeOne (string type, JniArgumentValue v)
		{
			switch (type [0]) {
			case 'Z': return v.z;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return Get (v.l);
			}
		}

		/// <summary>Calls a Java method on a Java-side object by name and JNI signature; args are Java-side values.</summary>
		public static object Call (object target, string name, string sig, params object [] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + sig + " on a null object reference");
			// A stub of a Java class that extends a framework class (a library's activity) is a managed object too:
			// its own Java members come first.
			bool own = !(target is IJavaPeerable) || target is Java.Lang.Class || target.GetType ().IsDefined (typeof (JavaClassAttribute), false);
			var m = own ? FindMember (target.GetType (), name, sig, false, args) : null;
			if (m == null && target is IJavaPeerable peer && !(target is Java.Lang.Class))
				return CallManaged (peer, name, sig, args);
			if (m != null)
				return InvokeStub (m, target, sig, args);
			switch (name) {
			case "toString": return target.ToString ();
			case "hashCode": return target.GetHashCode ();
			case "equals": return Equals (target, args [0]);
			case "length" when target is string s: return s.Length;
			}
			throw new Java.Lang.NoSuchMethodError (ClassNameOf (target) + "." + name + sig);
		}

		/// <summary>Calls a static Java method of a stub class.</summary>
		public static object CallStatic (string className, string name, string sig, params object [] args)
		{
			var c = FindClass (className);
			var m = c.StubType == null ? null : FindMember (c.StubType, name, sig, true, args);
			if (m == null)
				throw new Java.Lang.NoSuchMethodError (className + "." + name + sig);
			return InvokeStub (m, null, sig, args);
		}

		/// <summary>Makes a Java object of a class through its constructor with that signature.</summary>
		public static object New (string className, string sig, params object [] args)
		{
			var c = FindClass (className);
			if (c.StubType == null)
				throw new Java.Lang.NoSuchMethodError (className + ".<init>" + sig);
			var ps = ParseSignature (sig).Params;
			var ctor = c.StubType.GetConstructors ()
				.Where (k => k.GetParameters ().Length == ps.Count && Fits (k, sig, ps, args))
				.OrderByDescending (k => k.GetCustomAttributes<JniSigAttribute> ().Any (a => a.Signature == sig))
				.FirstOrDefault ();
			if (ctor == null)
				throw new Java.Lang.NoSuchMethodError (className + ".<init>" + sig);
			return Unwrap (() => ctor.Invoke (Convert (ctor.GetParameters (), args)));
		}

		static MethodBase FindMember (Type t, string name, string sig, bool isStatic, object [] args)
		{
			var ps = ParseSignature (sig).Params;
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var cands = t.GetMethods (flags).Where (m => m.Name == name && m.GetParameters ().Length == ps.Count).ToList ();
			var exact = cands.FirstOrDefault (m => m.GetCustomAttributes<JniSigAttribute> ().Any (a => a.Signature == sig));
			return exact ?? cands.FirstOrDefault (m => Fits (m, sig, ps, args));
		}

		static bool Fits (MethodBase m, string sig, List<string> ps, object [] args)
		{
			var sigs = m.GetCustomAttributes<JniSigAttribute> ().ToList ();
			if (sigs.Count > 0 && !sigs.Any (a => a.Signature == sig))
				return false;
			var pars = m.GetParameters ();
			for (int i = 0; i < pars.Length; i++) {
				var pt = pars [i].ParameterType;
				if (!FitsType (pt, ps [i]) || (!pt.IsPrimitive && args != null && args [i] != null && !pt.IsInstanceOfType (args [i])))
					return false;
			}
			// A reference return type is not compared: stand-ins declare narrower ones, as Java's bridge methods allow.
			var ret = ParseSignature (sig).Return;
			bool refRet = ret [0] == 'L' || ret [0] == '[';
			return !(m is MethodInfo mi) || (refRet ? !mi.ReturnType.IsPrimitive && mi.ReturnType != typeof (void) : FitsType (mi.ReturnType, ret));
		}

		static Type PrimitiveOf (string t)
		{
			switch (t) {
			case "Z": return typeof (bool);
			case "B": return typeof (sbyte);
			case "C": return typeof (char);
			case "S": return typeof (short);
			case "I": return typeof (int);
			case "J": return typeof (long);
			case "F": return typeof (float);
			case "D": return typeof (double);
			}
			return null;
		}

		static object [] Convert (ParameterInfo [] pars, object [] args)
		{
			var r = new object [pars.Length];
			for (int i = 0; i < pars.Length; i++) {
				var a = args [i];
				var pt = pars [i].ParameterType;
				if (a != null && pt.IsArray && a is Array arr && !pt.IsInstanceOfType (a)) {
					var et = pt.GetElementType ();
					var c = Array.CreateInstance (et, arr.Length);
					for (int k = 0; k < arr.Length; k++)
						c.SetValue (arr.GetValue (k), k);
					a = c;
				}
				r [i] = a;
			}
			return r;
		}

		static object InvokeStub (MethodBase m, object target, string sig, object [] args)
			=> Unwrap (() => m.Invoke (target, Convert (m.GetParameters (), args)));

		static object Unwrap (Func<object> f)
		{
			try {
				return f ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Java calling a managed object: the member with that [Register(name, signature, connector)] on its
		/// type or interfaces, through the connector's n_* handler; the member itself when the connector is empty.</summary>
		static object CallManaged (IJavaPeerable target, string name, string sig, object [] args)
		{
			var key = ((object) target, name + sig);
			dispatching = dispatching ?? new HashSet<(object, string)> ();
			if (!dispatching.Add (key))
				throw new Java.Lang.NoSuchMethodError (ClassNameOf (target) + "." + name + sig);
			try {
				var (member, reg) = FindRegistered (target.GetType (), name, sig);
				if (member == null) {
					switch (name) {
					case "toString": return target.ToString ();
					case "hashCode": return target.GetHashCode ();
					case "equals": return Equals (target, args [0]);
					}
					throw new Java.Lang.NoSuchMethodError (ClassNameOf (target) + "." + name + sig);
				}
				var (ps, ret) = ParseSignature (sig);
				var handler = Handler (member, reg.Connector);
				if (handler != null) {
					var hp = handler.Method.GetParameters ();
					var hargs = new object [hp.Length];
					hargs [0] = IntPtr.Zero;
					hargs [1] = target.PeerReference.Handle;
					for (int i = 0; i < ps.Count; i++)
						hargs [i + 2] = PrimitiveOf (ps [i]) != null ? args [i] : (object) ToHandle (args [i]);
					var r = Unwrap (() => handler.DynamicInvoke (hargs));
					return PrimitiveOf (ret) == null && ret != "V" && r is IntPtr h ? Get (h) : r;
				}
				return CallMember (target, member, args);
			} finally {
				dispatching.Remove (key);
			}
		}

		static (MemberInfo, RegisterAttribute) FindRegistered (Type type, string name, string sig)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			foreach (var t in TypeAndInterfaces (type)) {
				foreach (var m in t.GetMethods (all | BindingFlags.DeclaredOnly)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.Name == name && reg.Signature == sig)
						return (m, reg);
				}
				foreach (var p in t.GetProperties (all | BindingFlags.DeclaredOnly)) {
					foreach (var acc in new [] { p.GetMethod, p.SetMethod }) {
						var reg = acc?.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && reg.Name == name && reg.Signature == sig)
							return (acc, reg);
					}
				}
			}
			return (null, null);
		}

		static Delegate Handler (MemberInfo member, string connector)
		{
			if (string.IsNullOrEmpty (connector) || connector.StartsWith ("__export__"))
				return null;
			var parts = connector.Split (new [] { ':' }, 2);
			var owner = member.DeclaringType;
			if (parts.Length > 1) {
				// A type that can't be found is refused, as registration is.
				owner = ConnectorType (owner.Assembly, parts [1])
					?? throw new TypeLoadException ("Connector type not found: " + parts [1]);
			}
			var get = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			return get?.Invoke (null, null) as Delegate;
		}

		/// <summary>A type a Register connector names ("Namespace.Outer/Inner, Assembly"), looked for first in the
		/// assembly of the type that carries it; null when there is none.</summary>
		static Type ConnectorType (Assembly near, string name)
		{
			name = name.Replace ('/', '+');
			return near.GetType (name.Split (',') [0].Trim ()) ?? Type.GetType (name);
		}

		static object CallMember (object target, MemberInfo member, object [] args)
		{
			var m = (MethodInfo) member;
			var pars = m.GetParameters ();
			var margs = new object [pars.Length];
			for (int i = 0; i < pars.Length; i++)
				margs [i] = ToManaged (args [i], pars [i].ParameterType);
			var r = Unwrap (() => m.Invoke (target, margs));
			return ToJava (r);
		}

		/// <summary>A Java-side value as a managed value of the given type (peers for objects).</summary>
		public static object ToManaged (object javaValue, Type t)
		{
			if (javaValue == null || t.IsPrimitive || t.IsInstanceOfType (javaValue) && !(javaValue is Array))
				return javaValue;
			if (t.IsArray && javaValue is Array a) {
				var et = t.GetElementType ();
				var r = Array.CreateInstance (et, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (ToManaged (a.GetValue (i), et), i);
				return r;
			}
			return GetPeer (ToHandle (javaValue), t);
		}

		/// <summary>A managed value as a Java-side value (a peer's Java object).</summary>
		public static object ToJava (object managed)
		{
			if (managed is IJavaPeerable p)
				return Get (p.PeerReference.Handle);
			if (managed is Array a && !(a.GetType ().GetElementType ().IsPrimitive) && a.GetType () != typeof (string []) && a.Length > 0 && a.GetValue (0) is IJavaPeerable) {
				var r = new object [a.Length];
				for (int i = 0; i < a.Length; i++)
					r [i] = ToJava (a.GetValue (i));
				return r;
			}
			return managed;
		}

		// ---- fields ----

		/// <summary>A field's value by its JNI id ("name.descriptor").</summary>
		public static object GetField (object target, string id)
		{
			var f = FieldOf (target.GetType (), id, false);
			if (f is FieldInfo fi) return fi.GetValue (target);
			if (f is PropertyInfo pi) return pi.GetValue (target);
			throw new Java.Lang.NoSuchFieldError (ClassNameOf (target) + "." + id);
		}

		public static void SetField (object target, string id, object value)
		{
			var f = FieldOf (target.GetType (), id, false);
			if (f is FieldInfo fi) fi.SetValue (target, value);
			else if (f is PropertyInfo pi) pi.SetValue (target, value);
			else throw new Java.Lang.NoSuchFieldError (ClassNameOf (target) + "." + id);
		}

		public static object GetStaticField (string className, string id)
		{
			var c = FindClass (className);
			var f = c.StubType == null ? null : FieldOf (c.StubType, id, true);
			if (f is FieldInfo fi) return fi.GetValue (null);
			if (f is PropertyInfo pi) return pi.GetValue (null);
			throw new Java.Lang.NoSuchFieldError (className + "." + id);
		}

		/// <summary>The field or property of that name whose type fits the descriptor, as a JNI field id must.</summary>
		static MemberInfo FieldOf (Type t, string id, bool isStatic)
		{
			var (name, sig) = SplitId (id);
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			var f = (MemberInfo) t.GetField (name, flags) ?? t.GetProperty (name, flags);
			var type = (f as FieldInfo)?.FieldType ?? (f as PropertyInfo)?.PropertyType;
			return type != null && FitsType (type, sig) ? f : null;
		}

		/// <summary>Whether a stand-in's declared type is the JNI type given; a type with no Java name (object, a
		/// managed helper) is taken for any reference type.</summary>
		static bool FitsType (Type t, string jni)
		{
			var p = jni == "V" ? typeof (void) : PrimitiveOf (jni);
			if (p != null)
				return t == p;
			if (t.IsPrimitive || t == typeof (void))
				return false;
			if (t.IsArray)
				return jni [0] == '[' && FitsType (t.GetElementType (), jni.Substring (1));
			var name = t == typeof (string) ? "java/lang/String" : JavaNameOf (t);
			return name == null || jni == "L" + name + ";";
		}
	}
}
