/*
 * Reads and writes string values through driver-data storage delegates that the caller passes in,
 * and decides whether Easy Sample Prep may be used. The three On... wrappers call a delegate or
 * throw InvalidOperationException when it is null. Reads use only the request delegate. Writes
 * must run request, store and unlock in that order, and the cookie filled in by the request is
 * passed to the other two. The license check reads its key through the same read path and swallows
 * any failure, treating it as "no key".
 */
using System;
using Agilent.RapidControl.DataInterfaces;
using Agilent.RapidControl.DriverStorageInterfaces;
using Agilent.Analytical.AutomationEngine.SamplePrep;

namespace Agilent.Analytical.GC7890.Driver
{
    public static class DDS
    {
        /// <summary>
        /// Both data and nCookie are passed by ref, so the handler can replace the data object and
        /// set the cookie that later store and unlock calls must pass back.
        /// </summary>
        public static void OnRequestDriverData(RequestDriverDataEventHandler handler, string ID, IRCDriverDataOptions options, ref IRCDriverData data, ref int nCookie)
        {
            if (handler != null)
            {
                handler(ID, options, ref data, ref nCookie);
            }
            else
            {
                throw new InvalidOperationException("No RequestDriverDataEventHandler Driver Storage Event support.");
            }
        }

        public static void OnStoreDriverData(StoreDriverDataEventHandler handler, string ID, IRCDriverDataOptions options, IRCDriverData data, int nCookie)
        {
            if (handler != null)
            {
                handler(ID, options, data, nCookie);
            }
            else
            {
                throw new InvalidOperationException("No StoreDriverDataEventHandler Driver Storage Event support.");
            }
        }

        public static void OnUnlockDriverData(UnlockDriverDataEventHandler handler, string ID, IRCDriverDataOptions options, int nCookie)
        {
            if (handler != null)
            {
                handler(ID, options, nCookie);
            }
            else
            {
                throw new InvalidOperationException("No UnlockDriverDataEventHandler Driver Storage Event support.");
            }
        }

        /// <summary>
        /// A missing handler, a failing handler or any other exception all give null here, the same
        /// result as an absent key.
        /// </summary>
        public static string ReadEasySamplePrepLicenseKey(RequestDriverDataEventHandler handler)
        {
            try
            {
                return ReadValueFromDriverDataStorage(handler, EasySamplePrepLicenseInfo.EasySamplePrepLicense, EDriverDataScope.Shared);
            }
            catch
            {
            }

            return null;
        }

        public static string ReadValueFromDriverDataStorage(RequestDriverDataEventHandler handler, string key, EDriverDataScope scope = EDriverDataScope.Shared)
        {
            // The handler may replace this object through the ref parameter, so DriverData is read
            // from whatever instance comes back. The cookie starts at -1 until the handler sets
            // it.
            IRCDriverData driverData = new DriverDataHelper();
            IRCDriverDataOptions driverDataOptions = new DriverDataOptionsHelper(EDriverDataMode.Read, scope);
            int cookie = -1;

            OnRequestDriverData(handler, key, driverDataOptions, ref driverData, ref cookie);
            if (driverData.DriverData != null)
            {
                // The "as" cast makes a stored value that is not a string come back as null rather
                // than throw.
                return driverData.DriverData as string;
            }
            return null;
        }

        /// <summary>
        /// The order matters: request opens the key in Write mode and supplies the cookie, then the
        /// value is set and stored, and unlock releases the key with that same cookie. If any
        /// handler is null, an exception stops the sequence at that step.
        /// </summary>
        public static void WriteValueToDriverDataStorage(string key, string value, RequestDriverDataEventHandler req, StoreDriverDataEventHandler sto, UnlockDriverDataEventHandler unl, EDriverDataScope scope = EDriverDataScope.Shared)
        {
            IRCDriverData driverData = new DriverDataHelper();
            IRCDriverDataOptions driverDataOptions = new DriverDataOptionsHelper(EDriverDataMode.Write, scope);
            int cookie = -1;

            OnRequestDriverData(req, key, driverDataOptions, ref driverData, ref cookie);
            driverData.DriverData = value;
            OnStoreDriverData(sto, key, driverDataOptions, driverData, cookie);
            OnUnlockDriverData(unl, key, driverDataOptions, cookie);
        }

        /// <summary>
        /// Returns false when Easy Sample Prep is not installed, and otherwise the inverse of the
        /// "ESPNLN" config setting, with the ESPNLN field passed as its default.
        /// </summary>
        public static bool NeedEasySamplePrepLicense()
        {
            if (!EasySamplePrepLicenseInfo.IsEasySamplePrepInstalled)
            {
                return false;
            }

            return !Utility.GetConfigSetting<bool>("ESPNLN", ESPNLN);
        }

        /// <summary>
        /// The checks run from cheapest to costliest, so storage is read only when the product is
        /// installed, the model is allowed and the config setting is false.
        /// </summary>
        public static bool CanDoEasySamplePrep(RequestDriverDataEventHandler handler)
        {
            // Not available to the 7820.
            if (!EasySamplePrepLicenseInfo.IsEasySamplePrepInstalled || Utility.IsGCModelNumber(Utility.GC78SeriesModelNumber.MODEL_7820))
            {
                return false;
            }

            // Use the config setting for ESP support.
            if (Utility.GetConfigSetting<bool>("ESPNLN", ESPNLN))
            {
                return true;
            }
            // This means we do need a License key. Get it, validate it and return the answer.
            string licenseKey = ReadEasySamplePrepLicenseKey(handler);
            // A null or empty key from storage fails without reaching the validator.
            if (string.IsNullOrEmpty(licenseKey))
            {
                return false;
            }
            return EasySamplePrepLicenseInfo.IsValidEasySamplePrepLicense(licenseKey);
        }

#region FIELDS

        /// <summary>
        /// Passed with the "ESPNLN" key to GetConfigSetting by both license checks above. Because
        /// it is public, static and writable, changing it affects every later call in the process.
        /// </summary>
        public static bool ESPNLN = true;

#endregion

    }
}
