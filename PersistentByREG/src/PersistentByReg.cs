/*
 * Mirrors a string key/value map from the base class into values under a current-user registry
 * subkey. Construction opens or creates the subkey and loads its values into Details. Each Add
 * call updates the map through the base and then writes every map entry back as a registry string.
 * The delete methods remove entries from both the map and the registry, and the map and registry
 * work in this class runs under the base's SyncLock. The nested accessor wraps registry reads and
 * writes and turns most failures into default results.
 */
using System.Collections.Generic;
using System;
using PresistentBase;

namespace PersistentByREG
{
    public class PersistentByReg : PresistentBase.PersistentBase
    {
        /// <summary>
        /// Each instance holds its own registry handle for the subkey given at construction.
        /// </summary>
        private readonly RegistryAccess _registry;

        /// <summary>
        /// Details must exist before ReStore runs, because ReStore clears it and then fills it from
        /// the subkey's values.
        /// </summary>
        public PersistentByReg(string path)
        {
            Details = new Dictionary<string, string>();
            _registry = new RegistryAccess(path);
            ReStore();
        }

        /// <summary>
        /// Rewrites every entry, not just the one that changed, so each Add costs one registry
        /// write per stored key.
        /// </summary>
        private void Save()
        {
            lock (SyncLock)
            {
                foreach (var det in Details)
                {
                    _registry.SetRegistry(det.Key, det.Value);
                }
            }
        }

        /// <summary>
        /// Replaces the map's contents with the registry's contents. Values that are not strings
        /// come back as the accessor's DefaultValue, because GetRegistryString catches the failed
        /// cast.
        /// </summary>
        private void ReStore()
        {
            lock (SyncLock)
            {
                Details.Clear();
                var list = _registry.GetRegistryEntries();
                foreach (var t in list)
                    Details.Add(t.Item1, t.Item2);
            }
        }

        /// <summary>
        /// The map entry is removed only if present, but the registry delete always runs. A missing
        /// registry value still returns true, because DeleteValue is called with
        /// throwOnMissingValue false; false means the registry call threw.
        /// </summary>
        public bool DeleteKey(string key)
        {
            lock (SyncLock)
            {
                if (Details.ContainsKey(key))
                    Details.Remove(key);

                return _registry.DeleteRegistryKey(key);
            }
        }


        /// <summary>
        /// Deletes whatever values the registry holds, not only those in the map. The &amp;= keeps
        /// going after a failure. For example, if the second of three deletes fails, the result is
        /// true &amp; false &amp; true = false, and the third value is still deleted.
        /// </summary>
        public bool DeleteAllKeys()
        {
            var res = true;
            lock (SyncLock)
            {
                Details.Clear();
                var list = _registry.GetRegistryEntries();
                foreach(var t in list)
                    res &= _registry.DeleteRegistryKey(t.Item1);
              
            }
            return res;
        }

        /// <summary>
        /// The new modifier hides the base member, so a call made through a PresistentBase-typed
        /// reference reaches the base method and skips Save.
        /// </summary>
        new public void AddString(string key, string value)
        {
            base.AddString(key, value);
            Save();
        }

        new public void AddInt(string key, int value)
        {
            base.AddInt(key, value);
            Save();
        }

        new public void AddBool(string key, bool value)
        {
            base.AddBool(key, value);
            Save();
        }

        /// <summary>
        /// Checks only the in-memory map, not the registry.
        /// </summary>
        new public bool Exist(string key)
        {
           return( base.Exist(key));

        }


        /// <summary>
        /// Holds one writable handle to the subkey and converts each registry value kind to and
        /// from .NET types.
        /// </summary>
        private class RegistryAccess
        {
            private readonly Microsoft.Win32.RegistryKey _rkey;
            private const string DefaultValue = "";

            /// <summary>
            /// interface to registry access
            /// </summary>
            /// <param name="key"> sub key</param>


            public RegistryAccess(string key)
            {
                // CreateSubKey opens the subkey if it exists and creates it otherwise, under
                // HKEY_CURRENT_USER.
                _rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(key);
            }

            /// <summary>
            /// A static method that works from the subkey path rather than from _rkey. It returns
            /// false when the key or the value is missing, or when opening the key throws.
            /// </summary>
            public static bool ExistRegistryKey(string key, string name)
            {
                try
                {
                    var regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(key);

                    return (regkey != null) && (regkey.GetValue(name) != null);

                }
                catch (Exception)
                {
                    return false;
                }
            }

            public bool DeleteRegistryKey(string name)
            {
                try
                {
                    _rkey.DeleteValue(name, false);
                    return true;
                }
                catch (Exception)
                {
  
                    return false;
                }

            }

            public IEnumerable<Tuple<string,string>> GetRegistryEntries()
            {
                var retList = new List<Tuple<string,string>>();
                try
                {
                    foreach (var key in _rkey.GetValueNames())
                    {
                        var value = GetRegistryString(key);
                        retList.Add(new Tuple<string, string>(key, value));
                    }
  
                }
                catch (Exception)
                {

                }
                return retList;
            }

            /// <summary>
            /// A value whose content equals DefaultValue counts as absent, the same as a missing
            /// value.
            /// </summary>
            public bool ExistRegistry(string name)
            {
                return (!GetRegistry(name).Equals(DefaultValue));
            }

            /// <summary>
            /// Stores the flag as the text "true" or "false", which GetRegistryBool compares
            /// against.
            /// </summary>
            public void SetRegistry(string name, bool value)
            {
                try
                {
                    // Registry.SetValue takes the full key name including its root, so each write
                    // opens the key by name instead of using the _rkey handle.
                    Microsoft.Win32.Registry.SetValue(_rkey.Name, name, value ? "true" : "false", Microsoft.Win32.RegistryValueKind.String);
                }
                catch (Exception)
                {

                }
            }

            public void SetRegistry(string name, string str)
            {
                try
                {
                    Microsoft.Win32.Registry.SetValue(_rkey.Name, name, str, Microsoft.Win32.RegistryValueKind.String);
                }
                catch (Exception)
                {

                }
            }

            public void SetRegistry(string name, uint value)
            {
                try
                {
                    // In the default unchecked context the cast keeps the bits, so 4294967295 is
                    // stored as the DWord -1.
                    Microsoft.Win32.Registry.SetValue(_rkey.Name, name, (int)value, Microsoft.Win32.RegistryValueKind.DWord);
                }
                catch (Exception)
                {

                }
            }

            public void SetRegistry(string name, ulong value)
            {
                try
                {
                    Microsoft.Win32.Registry.SetValue(_rkey.Name, name, (long)value, Microsoft.Win32.RegistryValueKind.QWord);
                }
                catch (Exception)
                {

                }
            }

            public void SetRegistry(string name, byte[] value)
            {
                try
                {
                    Microsoft.Win32.Registry.SetValue(_rkey.Name, name, value, Microsoft.Win32.RegistryValueKind.Binary);
                }
                catch (Exception)
                {

                }
            }

            public void SetRegistry(string name, string[] value)
            {
                try
                {
                    Microsoft.Win32.Registry.SetValue(_rkey.Name, name, value, Microsoft.Win32.RegistryValueKind.MultiString);
                }
                catch (Exception)
                {

                }
            }

            /// <summary>
            /// A two-argument call with a string binds to the overload above, because C# prefers a
            /// candidate that needs no default parameters. This ExpandString writer is chosen only
            /// when a third argument is passed.
            /// </summary>
            public void SetRegistry(string name, string value, bool expandedString = false)
            {
                try
                {
                    Microsoft.Win32.Registry.SetValue(_rkey.Name, name, value, Microsoft.Win32.RegistryValueKind.ExpandString);
                }
                catch (Exception)
                {

                }
            }

            /// <summary>
            /// Registry.GetValue returns DefaultValue when the value name is missing and null when
            /// the key itself is gone. This method also returns null if the call throws.
            /// </summary>
            private object GetRegistry(string name)
            {
                try
                {
                    return Microsoft.Win32.Registry.GetValue(_rkey.Name, name, DefaultValue);
                }
                catch (Exception)
                {

                    return null;
                }
            }

            /// <summary>
            /// The comparison is exact and case-sensitive. A null or non-string value throws inside
            /// the try, and the method returns false.
            /// </summary>
            public bool GetRegistryBool(string name)
            {
                try
                {
                    return (((string)GetRegistry(name)).Equals("true"));
                }
                catch (Exception)
                {

                    return false;
                }
            }

            public uint GetRegistryUInt32(string name)
            {
                var obj = GetRegistry(name);
                try
                {
                    // Unboxing to int works only for a stored DWord. The mask widens the value to
                    // long, so -1 becomes 0xFFFFFFFF = 4294967295. A missing value arrives as the
                    // string default, the unboxing throws, and the method returns 0.
                    return ((uint)((int)obj & 0xFFFFFFFFL));
                }
                catch (Exception)
                {

                    return 0;
                }
            }

            public ulong GetRegistryUInt64(string name)
            {
                var obj = GetRegistry(name);
                try
                {
                    // Needs a stored QWord. The unchecked conversion maps -1 to
                    // 18446744073709551615. Any other kind, or a missing value, returns 0.
                    return (ulong)((long)obj);
                }
                catch (Exception)
                {

                    return 0;
                }
            }

            /// <summary>
            /// A stored DWord, QWord, binary or multi-string value fails the cast and yields
            /// DefaultValue.
            /// </summary>
            private string GetRegistryString(string name)
            {
                try
                {
                    return (string)GetRegistry(name);
                }
                catch (Exception)
                {

                    return (DefaultValue);
                }
            }

            /// <summary>
            /// A missing value comes back as the string default, so the cast fails and the method
            /// returns null.
            /// </summary>
            public byte[] GetRegistryBinary(string name)
            {
                try
                {
                    return (byte[])GetRegistry(name);
                }
                catch (Exception)
                {

                    return null;
                }
            }

            /// <summary>
            /// The method returns null for a missing value or any value that is not a string array.
            /// </summary>
            public string[] GetRegistryMultiString(string name)
            {
                try
                {
                    return (string[])GetRegistry(name);

                }
                catch (Exception)
                {

                    return null;
                }
            }

            /// <summary>
            /// Because of the cast, the method returns null for any stored value that is not a
            /// string.
            /// </summary>
            public string GetRegistryExpandedString(string name)
            {
                try
                {
                    return ((string)GetRegistry(name));
                }
                catch (Exception)
                {

                    return (null);
                }
            }
        }
    }
}
