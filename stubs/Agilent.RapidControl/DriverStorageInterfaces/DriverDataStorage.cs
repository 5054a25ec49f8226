// Stand-in for the driver data storage of the RapidControl instrument-control host: the host side
// that answers a driver's request, store and unlock events. It keeps values per key and scope; a
// write request locks the key and hands out a cookie that the store and the unlock must bring back.
using System;
using System.Collections.Generic;

namespace Agilent.RapidControl.DriverStorageInterfaces
{
    public class DriverDataStorage
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<string, int> locks = new Dictionary<string, int>();
        private int lastCookie;

        /// <summary>
        /// Fills data with the stored value (null when there is none). A write request also locks
        /// the key and returns the lock's cookie; a key locked by another writer is refused.
        /// </summary>
        public void RequestDriverData(string ID, IRCDriverDataOptions options, ref IRCDriverData data, ref int nCookie)
        {
            lock (values)
            {
                string key = Key(ID, options);
                if (options.Mode == EDriverDataMode.Write)
                {
                    if (locks.ContainsKey(key))
                        throw new InvalidOperationException("Driver data " + ID + " is locked by another writer.");
                    nCookie = ++lastCookie;
                    locks.Add(key, nCookie);
                }
                object value;
                values.TryGetValue(key, out value);
                data.DriverData = value;
            }
        }

        /// <summary>
        /// Stores the value under the key; only the holder of the key's lock may store.
        /// </summary>
        public void StoreDriverData(string ID, IRCDriverDataOptions options, IRCDriverData data, int nCookie)
        {
            lock (values)
            {
                string key = CheckLock(ID, options, nCookie);
                values[key] = data.DriverData;
            }
        }

        /// <summary>
        /// Releases the key's lock; only its holder may release it.
        /// </summary>
        public void UnlockDriverData(string ID, IRCDriverDataOptions options, int nCookie)
        {
            lock (values)
            {
                locks.Remove(CheckLock(ID, options, nCookie));
            }
        }

        private string CheckLock(string ID, IRCDriverDataOptions options, int nCookie)
        {
            string key = Key(ID, options);
            int cookie;
            if (!locks.TryGetValue(key, out cookie) || cookie != nCookie)
                throw new InvalidOperationException("Driver data " + ID + " is not locked with cookie " + nCookie + ".");
            return key;
        }

        private static string Key(string ID, IRCDriverDataOptions options)
        {
            return options.Scope + "/" + ID;
        }
    }
}
