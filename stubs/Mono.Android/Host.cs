// Stand-in for the Android runtime and its Java side: the in-memory Java side ("the host") that
// answers the bindings' JNI calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	/// <summary>
	/// One Java object: its class (slash form), its values, the calls it received and its managed
	/// peer. <c>Value</c> holds a string's text, a box's value, an array's elements, a map's
	/// entries or a class object's class name.
	/// </summary>
	sealed class JavaObject {
		static int next_hash;
		public readonly string Class;
		public object Value;
		public bool Dispatching;
		public IJavaObject Peer;
		public List<(string Name, JavaObject Constant)> Constants;
		public readonly int Hash = ++next_hash;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public readonly List<(string Name, string Signature, object[] Args)> Calls = new List<(string, string, object[])> ();

		public JavaObject (string javaClass, object value = null)
		{
			Class = javaClass;
			Value = value ?? (javaClass == "java/lang/String" ? "" : null);
		}
	}

	static class Host {
		static readonly string[] boxes = { "java/lang/Boolean", "java/lang/Integer", "java/lang/Long", "java/lang/Float", "java/lang/Double" };
		static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaObject> classes = new Dictionary<string, JavaObject> ();
		static readonly List<(string Name, string Signature)> members = new List<(string, string)> ();
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static long next_ref;

		// References

		public static IntPtr NewRef (JavaObject value)
		{
			if (value == null)
				return IntPtr.Zero;
			// Handles are consecutive numbers from 1, and local and global references share one
			// table. In real JNI, handles are opaque pointers of separate local and global kinds,
			// and local ones end when the native frame returns.
			var handle = (IntPtr) (++next_ref);
			refs [handle] = value;
			return handle;
		}

		public static JavaObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			// An unknown or deleted handle throws ArgumentException here. In real JNI, using such
			// a reference is undefined behaviour.
			if (!refs.TryGetValue (handle, out var value))
				throw new ArgumentException ("Not a live JNI reference: " + handle);
			return value;
		}

		public static void Delete (IntPtr handle) => refs.Remove (handle);

		public static void Drop (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Delete (handle);
		}

		public static JavaObject Class (string name)
		{
			if (!classes.TryGetValue (name, out var value))
				classes [name] = value = new JavaObject ("java/lang/Class", name);
			return value;
		}

		public static string ClassName (IntPtr klass) => (string) Get (klass).Value;

		public static IntPtr Id (string name, string signature)
		{
			// Ids are keyed by name and signature alone, for any class, and every pair gets one. A
			// real GetMethodID id belongs to a class, and a missing method throws
			// NoSuchMethodError.
			int index = members.IndexOf ((name, signature));
			if (index < 0) {
				members.Add ((name, signature));
				index = members.Count - 1;
			}
			return (IntPtr) (index + 1);
		}

		public static (string Name, string Signature) Member (IntPtr id) => members [(int) id - 1];

		// Peers and wrapping

		public static IntPtr Bind (IJavaObject peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Get (handle);
			if (value == null)
				return IntPtr.Zero;
			value.Peer ??= peer;
			var global = NewRef (value);
			Drop (handle, transfer);
			return global;
		}

		public static void Unbind (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			var value = Get (handle);
			if (value.Peer == peer)
				value.Peer = null;
			Delete (handle);
		}

		public static IJavaObject Wrap (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			var value = Get (handle);
			if (value == null)
				return null;
			if (value.Peer != null) {
				Drop (handle, transfer);
				return value.Peer;
			}
			var type = TypesOf (value.Class).Where (target.IsAssignableFrom).OrderByDescending (Depth).FirstOrDefault () ?? target;
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector.Replace ('/', '+'), true);
			else if (type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker", true);
			try {
				return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		static int Depth (Type type) => type.BaseType == null ? 0 : 1 + Depth (type.BaseType);

		// Type registrations

		public static void RegisterPackages (string[] names, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < names.Length; i++)
				packages [names [i]] = lookups [i];
		}

		static void Register (string javaClass, Type type)
		{
			if (!registered.TryGetValue (javaClass, out var list))
				registered [javaClass] = list = new List<Type> ();
			if (!list.Contains (type))
				list.Add (type);
		}

		/// <summary>
		/// Runs each newly loaded assembly's <c>__TypeRegistrations.RegisterPackages</c> and reads
		/// its types' <c>[Register]</c> names, as the Android runtime does at start.
		/// </summary>
		static void Scan ()
		{
			var self = typeof (Host).Assembly;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!scanned.Add (assembly) || assembly.IsDynamic)
					continue;
				if (assembly != self && !assembly.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
					continue;
				foreach (var type in assembly.GetTypes ()) {
					var register = type.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null)
						Register (register.Name, type);
				}
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
			}
		}

		static IEnumerable<Type> TypesOf (string javaClass)
		{
			Scan ();
			int slash = javaClass.LastIndexOf ('/');
			if (slash > 0 && packages.TryGetValue (javaClass.Substring (0, slash), out var lookup) && lookup (javaClass) is Type found)
				yield return found;
			if (registered.TryGetValue (javaClass, out var list))
				foreach (var type in list)
					yield return type;
		}

		/// <summary>The Java class of a managed type: its [Register] name, else a generated one.</summary>
		public static string JavaName (Type type)
		{
			var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
			if (name == null) {
				name = "mono/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
				Register (name, type);
			}
			return name;
		}

		public static bool IsInstanceOf (JavaObject value, string javaClass)
		{
			if (value.Class == javaClass)
				return true;
			var own = TypesOf (value.Class).ToList ();
			if (value.Peer != null)
				own.Add (value.Peer.GetType ());
			return TypesOf (javaClass).Any (asked => own.Any (asked.IsAssignableFrom));
		}

		static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		// Calls

		public static IntPtr Create (string javaClass, string signature, JValue[] args, bool dispatching)
		{
			var value = new JavaObject (javaClass) { Dispatching = dispatching };
			var values = In (signature, args);
			if (boxes.Contains (javaClass) && values.Length == 1)
				value.Value = values [0];
			Record (value, "<init>", signature, values);
			return NewRef (value);
		}

		/// <summary>
		/// A call from managed code: static where <paramref name="self"/> is a class object,
		/// nonvirtual where <paramref name="klass"/> is given. Returns the JNI form of the result.
		/// </summary>
		public static object Call (IntPtr self, IntPtr klass, IntPtr id, JValue[] args)
		{
			var target = Get (self);
			var (name, signature) = Member (id);
			if (target.Dispatching && klass == IntPtr.Zero && Handler (target.Peer.GetType (), name, signature) is Delegate handler) {
				var native = new object [args.Length + 2];
				native [0] = (IntPtr) 1;
				native [1] = self;
				for (int i = 0; i < args.Length; i++)
					native [i + 2] = args [i].value;
				try {
					return handler.DynamicInvoke (native);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Throw (e.InnerException);
					throw;
				}
			}
			return ToJni (Run (target, name, signature, In (signature, args)), Returns (signature));
		}

		/// <summary>
		/// The delegate behind the [Register] connector of the member named by the Java name and
		/// signature, where the peer's type overrides or implements it below the binding types.
		/// </summary>
		static Delegate Handler (Type type, string name, string signature)
		{
			for (var t = type; t != null && !IsBinding (t); t = t.BaseType)
				foreach (var method in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var declared = method.GetBaseDefinition ();
					if (Connector (declared, name, signature) is string connector)
						return Connect (connector, declared.DeclaringType);
				}
			foreach (var iface in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (iface);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					if (!IsBinding (map.TargetMethods [i].DeclaringType) && Connector (map.InterfaceMethods [i], name, signature) is string connector)
						return Connect (connector, iface);
			}
			return null;
		}

		static string Connector (MethodInfo method, string name, string signature)
		{
			var register = method.GetCustomAttribute<RegisterAttribute> (false);
			return register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty (register.Connector) ? register.Connector : null;
		}

		static Delegate Connect (string connector, Type declaring)
		{
			var parts = connector.Split (':', 2);
			var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring;
			return (Delegate) type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
		}

		/// <summary>What a Java object does with a call, from the name and the signature alone.</summary>
		static object Run (JavaObject target, string name, string signature, object[] values)
		{
			Record (target, name, signature, values);
			var returns = Returns (signature);
			bool isClass = target.Class == "java/lang/Class";
			if (isClass && Constants (target).Count > 0 && (name == "valueOf" || name == "values")) {
				if (name == "values")
					return new JavaObject (returns, target.Constants.Select (c => (object) c.Constant).ToArray ());
				var text = (string) ((JavaObject) values [0])?.Value ?? throw Throw ("java/lang/NullPointerException");
				return target.Constants.FirstOrDefault (c => c.Name == text).Constant ?? throw Throw ("java/lang/IllegalArgumentException");
			}
			// Equals is reference identity for every class, so two strings with the same text are
			// unequal here, unlike java.lang.String.equals.
			if (name == "equals" && values.Length == 1)
				return values [0] == target;
			if (name == "hashCode" && values.Length == 0)
				return target.Hash;
			if (boxes.Contains (target.Class) && name.EndsWith ("Value") && values.Length == 0)
				return target.Value;
			// No Java code runs. A setter stores its argument under the property name, and a
			// getter or is-method reads it back. A getter with no earlier setter gives null, which
			// becomes zero for a primitive.
			if (name.Length > 3 && name.StartsWith ("set") && values.Length == 1) {
				target.Fields [Field (name, 3)] = values [0];
				return null;
			}
			if (values.Length == 0 && (name.Length > 3 && name.StartsWith ("get") || name.Length > 2 && name.StartsWith ("is")))
				return target.Fields.GetValueOrDefault (Field (name, name [0] == 'g' ? 3 : 2));
			// A fluent builder returns the same object; one argument is stored under its own name.
			if (!isClass && values.Length > 0 && returns == "L" + target.Class + ";") {
				if (values.Length == 1)
					target.Fields [name] = values [0];
				return target;
			}
			if (returns [0] == '[')
				return new JavaObject (returns, new object [values.OfType<int> ().FirstOrDefault ()]);
			// An object return with no other rule is a new empty object of the declared class,
			// carrying only the call that made it.
			if (returns [0] == 'L') {
				var made = new JavaObject (returns.Substring (1, returns.Length - 2));
				made.Calls.Add (target.Calls [target.Calls.Count - 1]);
				return made;
			}
			return null;
		}

		static string Field (string name, int prefix) => char.ToLowerInvariant (name [prefix]) + name.Substring (prefix + 1);

		static void Record (JavaObject target, string name, string signature, object[] values)
		{
			var args = values.Select (v => v is JavaObject s && s.Class == "java/lang/String" ? s.Value : v).ToArray ();
			target.Calls.Add ((name, signature, args));
			HostCalls.OnReceived (target, name, args);
		}

		public static object[] Out (object[] args) => args.Select (v => v is JavaObject o ? NewRef (o) : v).ToArray ();

		/// <summary>An enum class's constants, made once, in the binding's declaration order.</summary>
		static List<(string Name, JavaObject Constant)> Constants (JavaObject klass)
		{
			if (klass.Constants != null)
				return klass.Constants;
			klass.Constants = new List<(string, JavaObject)> ();
			var name = (string) klass.Value;
			var type = TypesOf (name).FirstOrDefault (t => t.IsSubclassOf (typeof (Java.Lang.Enum)));
			if (type == null)
				return klass.Constants;
			foreach (var property in type.GetProperties (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where (p => p.PropertyType == type).OrderBy (p => p.MetadataToken)) {
				var register = property.GetCustomAttribute<RegisterAttribute> ();
				if (register == null)
					continue;
				var constant = new JavaObject (name);
				klass.Constants.Add ((register.Name, constant));
				klass.Fields.TryAdd (register.Name, constant);
			}
			return klass.Constants;
		}

		public static IntPtr GetStaticField (IntPtr klass, IntPtr id)
		{
			var target = Get (klass);
			var (name, signature) = Member (id);
			Constants (target);
			// A static field that was never set is made up as a new object of the field's class
			// and kept for later reads. Real Java would read an actual field or fail with
			// NoSuchFieldError.
			if (!target.Fields.TryGetValue (name, out var value))
				target.Fields [name] = value = new JavaObject (signature.Substring (1, signature.Length - 2));
			return (IntPtr) ToJni (value, signature);
		}

		public static void SetStaticField (IntPtr klass, IntPtr id, IntPtr value) => Get (klass).Fields [Member (id).Name] = Get (value);

		static Exception Throw (string javaClass) => (Exception) Wrap (NewRef (new JavaObject (javaClass)), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));

		// Conversions

		static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			for (int i = 1; signature [i] != ')';) {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		static string Returns (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		static object[] In (string signature, JValue[] args) =>
			Parameters (signature).Select ((p, i) => p [0] == 'L' || p [0] == '[' ? Get ((IntPtr) args [i].value) : args [i].value).ToArray ();

		/// <summary>A managed value as the Java side holds it.</summary>
		public static JavaObject In (object value) => value switch {
			null => null,
			string text => new JavaObject ("java/lang/String", text),
			IJavaObject peer => Get (peer.Handle),
			_ => Box (value),
		};

		static JavaObject Box (object value) => new JavaObject (value switch {
			bool => "java/lang/Boolean", int => "java/lang/Integer", long => "java/lang/Long", float => "java/lang/Float", _ => "java/lang/Double",
		}, value);

		/// <summary>A value of the Java side as managed code gets it: text, a box's value, or a wrapper.</summary>
		public static object ToManaged (object value, Type target)
		{
			if (!(value is JavaObject o))
				return value;
			bool java = typeof (IJavaObject).IsAssignableFrom (target);
			if (!java && (o.Class == "java/lang/String" || boxes.Contains (o.Class)))
				return o.Value;
			return Wrap (NewRef (o), JniHandleOwnership.TransferLocalRef, java ? target : typeof (Java.Lang.Object));
		}

		static object ToJni (object value, string returns)
		{
			switch (returns [0]) {
			case 'V':
				return null;
			case 'L':
			case '[':
				return NewRef (value == null || value is JavaObject ? (JavaObject) value : Box (value));
			}
			if (value is JavaObject box)
				value = box.Value;
			var type = returns [0] switch {
				'Z' => typeof (bool), 'I' => typeof (int), 'J' => typeof (long), 'F' => typeof (float), 'D' => typeof (double), 'B' => typeof (sbyte), 'S' => typeof (short), _ => typeof (char),
			};
			return value == null ? Activator.CreateInstance (type) : Convert.ChangeType (value, type);
		}
	}
}
