// Stand-in for Realm (not served): the app's old settings store, which is empty on a new device; All<T>() queries it.
using System.Collections.Generic;
using System.Linq;

namespace Realms
{
    public class RealmObject
    {
    }

    public sealed class Realm
    {
        static readonly Realm instance = new Realm();
        readonly List<RealmObject> objects = new List<RealmObject>();

        public static Realm GetInstance() => instance;

        public IQueryable<T> All<T>() where T : RealmObject => objects.OfType<T>().ToList().AsQueryable();
    }
}
