// Stand-in for Android.Runtime.JNIEnv/JValue/JNINativeWrapper and Java.Interop.TypeManager: Java objects are handles in a table; calls dispatch to the Java class's registered implementation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public struct JValue
    {
        internal long value;
        internal IntPtr handle;
        public JValue(int value) { this.value = value; handle = IntPtr.Zero; }
        public JValue(bool value) { this.value = value ? 1 : 0; handle = IntPtr.Zero; }
        public JValue(IJavaObject value) { this.value = 0; handle = value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle(value); }
    }

    public static class JNINativeWrapper
    {
        /// <summary>Java calls managed connectors directly here, so the delegate is its own wrapper.</summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>A Java class's methods: called with the receiver (null for static), method name, JNI signature and arguments.</summary>
    public delegate object JavaMethods(object self, string name, string signature, object[] args);

    public static unsafe class JNIEnv
    {
        sealed class JavaObject { public string Class; public object State, Peer; }

        static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly List<(string cls, string name, string sig)> methods = new List<(string, string, string)> { default };
        static readonly Dictionary<string, JavaMethods> implementations = new Dictionary<string, JavaMethods>();
        static long nextHandle = 0x1000;

        /// <summary>Installs the implementation of a Java class (a device service); calls on its objects and static methods go to it.</summary>
        public static void RegisterClass(string javaClass, JavaMethods implementation) { lock (objects) implementations[javaClass] = implementation; }

        static IntPtr Add(string cls, object state)
        {
            var h = new IntPtr(System.Threading.Interlocked.Increment(ref nextHandle));
            lock (objects) objects[h] = new JavaObject { Class = cls, State = state };
            return h;
        }

        static JavaObject Get(IntPtr h) { lock (objects) return h != IntPtr.Zero && objects.TryGetValue(h, out var o) ? o : null; }

        internal static void SetPeer(IntPtr handle, object peer)
        {
            lock (objects) { if (objects.TryGetValue(handle, out var o)) o.Peer = peer; else objects[handle] = new JavaObject { Class = JavaName(peer.GetType()), Peer = peer }; }
        }

        internal static IntPtr NewObjectFor(object peer) { var h = Add(JavaName(peer.GetType()), null); SetPeer(h, peer); return h; }

        static string JavaName(Type t) => t.GetCustomAttribute<RegisterAttribute>(false)?.Name ?? t.FullName.Replace('.', '/');

        /// <summary>The managed peer of a Java object; one is made (by the registered type mapping, else T) when it has none.</summary>
        internal static T GetPeer<T>(IntPtr handle) where T : class
        {
            var o = Get(handle);
            if (o == null) return null;
            if (o.Peer is T peer) return peer;
            var type = Java.Interop.TypeManager.GetJavaToManagedType(o.Class) ?? typeof(T);
            if (type.IsAbstract || !typeof(T).IsAssignableFrom(type)) return null;
            return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle != IntPtr.Zero) return cachedJniClassHandle;
            lock (objects) { if (!classes.TryGetValue(classname, out var h)) classes[classname] = h = Add("java/lang/Class", classname); cachedJniClassHandle = h; }
            return cachedJniClassHandle;
        }

        /// <summary>
        /// Accepts any name and signature without checking that the class has such a method, and
        /// each call appends a new ID even for a pair seen before; real JNI throws
        /// NoSuchMethodError for a method the class lacks.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
        {
            lock (methods) { methods.Add(((string)Get(kls).State, name, signature)); return new IntPtr(methods.Count - 1); }
        }

        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => GetMethodID(kls, name, signature);

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] parameters) => Add(JavaName(type), null);
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] parameters) => Add((string)Get(jclass).State, null);
        /// <summary>
        /// Runs no constructor, so the object keeps its null state; the real JNIEnv invokes the
        /// Java constructor here with the parameters.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] parameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] parameters) { }

        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : Add("java/lang/String", text);
        /// <summary>
        /// The transfer argument is ignored, so no reference is released, unlike JNIEnv, which
        /// deletes a local reference passed with TransferLocalRef.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => Get(value)?.State as string;

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value is Java.Lang.Object o ? o.JavaHandle() : value?.Handle ?? IntPtr.Zero;

        /// <summary>Calls the method on the receiver's class implementation (virtual) or on cls's (nonvirtual).</summary>
        static object Call(IntPtr self, IntPtr cls, IntPtr methodId, JValue* args)
        {
            (string declaring, string name, string sig) m;
            lock (methods) m = methods[(int)methodId];
            var receiver = self == IntPtr.Zero ? null : Get(self);
            string target = cls != IntPtr.Zero ? (string)Get(cls).State : receiver?.Class ?? m.declaring;
            JavaMethods impl;
            lock (objects) if (!implementations.TryGetValue(target, out impl) && !implementations.TryGetValue(m.declaring, out impl))
                    throw new InvalidOperationException($"java.lang.UnsatisfiedLinkError: no implementation of {target}.{m.name}{m.sig}");
            var types = ParameterTypes(m.sig);
            var values = new object[types.Count];
            for (int i = 0; i < types.Count; i++)
                values[i] = types[i] == "Z" ? args[i].value != 0 : types[i] == "I" || types[i] == "J" ? (object)(int)args[i].value : Get(args[i].handle) is JavaObject a ? a.Peer ?? a.State : null;
            return impl(receiver == null ? null : receiver.State ?? receiver.Peer, m.name, m.sig, values);
        }

        static List<string> ParameterTypes(string sig)
        {
            var list = new List<string>();
            for (int i = 1; sig[i] != ')';)
            {
                int start = i;
                while (sig[i] == '[') i++;
                if (sig[i] == 'L') i = sig.IndexOf(';', i);
                i++;
                list.Add(sig.Substring(start, i - start));
            }
            return list;
        }

        static IntPtr AsHandle(object result) => result switch
        {
            null => IntPtr.Zero,
            string s => NewString(s),
            IJavaObject j => ToLocalJniHandle(j),
            IntPtr h => h,
            _ => throw new InvalidCastException("Not a Java object: " + result.GetType())
        };

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (int)Call(jobject, IntPtr.Zero, jmethod, parms);
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => (int)Call(jobject, IntPtr.Zero, jmethod, null);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int)Call(jobject, jclass, jmethod, parms);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int)Call(jobject, jclass, jmethod, null);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, IntPtr.Zero, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool)Call(jobject, IntPtr.Zero, jmethod, null);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jclass, jmethod, parms);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool)Call(jobject, jclass, jmethod, null);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => AsHandle(Call(jobject, IntPtr.Zero, jmethod, null));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => AsHandle(Call(jobject, jclass, jmethod, null));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => AsHandle(Call(IntPtr.Zero, jclass, jmethod, parms));
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, IntPtr.Zero, jmethod, parms);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call(jobject, jclass, jmethod, parms);

        /// <summary>A new Java object of the class, with its state (as the device's Java code makes one).</summary>
        public static IntPtr NewObject(string javaClass, object state) => Add(javaClass, state);
    }
}

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)>();
        static bool scanned;

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages) for (int i = 0; i < packages.Length; i++) TypeManager.packages.Add((packages[i], lookups[i]));
        }

        /// <summary>The managed type of a "javaName:Managed.Name" entry (nested types as Outer/Inner), or null.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            var entry = mappings.FirstOrDefault(m => m.StartsWith(javaType + ":", StringComparison.Ordinal));
            return entry?.Substring(javaType.Length + 1).Replace('/', '+');
        }

        /// <summary>As the runtime does at start, each binding assembly's __TypeRegistrations registers its packages (once); then the package's lookup maps the class.</summary>
        internal static Type GetJavaToManagedType(string javaClass)
        {
            lock (packages)
                if (!scanned)
                {
                    scanned = true;
                    foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                        asm.GetType("Java.Interop.__TypeRegistrations")?.GetMethod("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(null, null);
                }
            int slash = javaClass.LastIndexOf('/');
            string package = slash < 0 ? "" : javaClass.Substring(0, slash);
            List<Converter<string, Type>> lookups;
            lock (packages) lookups = packages.Where(p => p.package == package).Select(p => p.lookup).ToList();
            return lookups.Select(l => l(javaClass)).FirstOrDefault(t => t != null);
        }
    }
}
