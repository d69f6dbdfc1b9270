// Stand-in for Realm (not served): one in-memory store per process (a new device has no old Realm data); All<T>() queries it, Write/Add fill it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Realms
{
    public class RealmObject
    {
        public bool IsManaged { get; internal set; }
    }

    public sealed class Realm : IDisposable
    {
        static readonly Realm instance = new Realm();
        readonly List<RealmObject> objects = new List<RealmObject>();
        bool inWrite;

        public static Realm GetInstance() => instance;

        public IQueryable<T> All<T>() where T : RealmObject
        {
            lock (objects) return objects.OfType<T>().ToList().AsQueryable();
        }

        public void Write(Action action)
        {
            lock (objects) { inWrite = true; try { action(); } finally { inWrite = false; } }
        }

        public T Add<T>(T obj) where T : RealmObject
        {
            if (!inWrite) throw new InvalidOperationException("Cannot modify managed objects outside of a write transaction.");
            if (!obj.IsManaged) { objects.Add(obj); obj.IsManaged = true; }
            return obj;
        }

        public void Dispose() { }
    }
}
