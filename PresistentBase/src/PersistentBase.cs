/*
 * Keeps named settings as strings in a dictionary that derived classes fill, writing ints and
 * bools as their ToString text and parsing that text back on reads. Protected Add methods write
 * and overwrite entries, while public getters read them. Each getter type comes in several forms:
 * a plain return with a fallback value, ref and out versions that return whether the key was
 * found, and a tuple whose second item carries that flag. A missing key yields null or an empty
 * string, false, or int.MinValue.
 */
using System.Collections.Generic;
using System.Linq;

namespace PresistentBase
{
    public class PersistentBase
    {
        /// <summary>
        /// Static, so one lock object is shared by every instance of every derived class.
        /// </summary>
        protected static object SyncLock { get; } = new object();

        /// <summary>
        /// A derived class must assign this before any Add or Get call, because nothing in this
        /// class creates it.
        /// </summary>
        protected Dictionary<string, string> Details;

        protected void AddString(string key, string value)
        {
            // Removing before adding overwrites an existing key, where Dictionary.Add alone would
            // throw on a duplicate.
            if (Details.ContainsKey(key)) Details.Remove(key);
            Details.Add(key, value);
        }

        protected void AddInt(string key, int value)
        {
            if (Details.ContainsKey(key)) Details.Remove(key);
            Details.Add(key, value.ToString());
        }

        protected void AddBool(string key, bool value)
        {
            if (Details.ContainsKey(key)) Details.Remove(key);
            // bool.ToString stores "True" or "False", which is the text the bool getters compare
            // against.
            Details.Add(key, value.ToString());
        }

        public bool Exist(string key)
        {
            return Details.ContainsKey(key);
        }

        public string GetString(string key)
        {
            return Details.ContainsKey(key) ? Details[key] : null;
        }

        public bool GetStringRef(string key, ref string value)
        {
            if (!Details.ContainsKey(key)) return false;
            // If the key is missing, the caller's variable is left as it was, and only the false
            // return signals this.
            value = this.GetString(key);
            return true;
        }

        public bool GetStringOut(string key, out string value)
        {
            if (!Details.ContainsKey(key))
            {
                // An out parameter must be assigned, so a missing key gives an empty string here
                // but null from GetString.
                value = "";
                return false;
            }
            value = Details[key];
            return true;
        }

        public System.Tuple<string, bool> GetStringT(string key)
        {
            return Details.ContainsKey(key) ? System.Tuple.Create(this.GetString(key), true) : System.Tuple.Create("", false);
        }

        public bool GetBool(string key)
        {
            // String.Equals is ordinal and case-sensitive, so only the exact text "True" reads as
            // true; "true" or "1" read as false.
            return Details.ContainsKey(key) && Details[key].Equals(true.ToString());
        }

        public bool GetBoolRef(string key, ref bool value)
        {
            var res = false;
            if (!Details.ContainsKey(key))
            {
                value = false;
            }
            else
            {
                value = Details[key].Equals(true.ToString());
                res = true;
            }
            return res;
        }

        public bool GetBoolOut(string key, out bool value)
        {
            var res = false;
            if (!Details.ContainsKey(key))
            {
                value = false;
            }
            else
            {
                value = Details[key].Equals(true.ToString());
                res = true;
            }
            return res;
        }

        public System.Tuple<bool, bool> GetBoolT(string key)
        {
            return Details.ContainsKey(key) ? System.Tuple.Create(Details[key].Equals(true.ToString()), true) : System.Tuple.Create(false, false);
        }

        public int GetInt(string key)
        {
            // int.MinValue is returned for both a missing key and unparsable text (for example
            // "abc"), while "12" returns 12. A stored int.MinValue therefore looks the same as a
            // failure, which the flag-returning variants tell apart.
            if (!Details.ContainsKey(key)) return int.MinValue;
            if (!Details.TryGetValue(key, out var value)) return int.MinValue;
            if (!int.TryParse(value, out var val)) return int.MinValue;
            return int.Parse(value);
        }

        public System.Tuple<int, bool> GetIntT(string key)
        {
            // Item2 is true only when the key exists and its text parses as an int.
            if (!Details.ContainsKey(key)) return System.Tuple.Create(int.MinValue, false);
            if (!Details.TryGetValue(key, out var value)) return System.Tuple.Create(int.MinValue, false);
            if (!int.TryParse(value, out var val)) return System.Tuple.Create(int.MinValue, false);
            return System.Tuple.Create(int.Parse(value), true);
        }

        public bool GetIntRef(string key, ref int value)
        {
            if (!Details.ContainsKey(key))
            {
                value = int.MinValue;
                return false;
            }
            if (!Details.TryGetValue(key, out var val))
            {
                value = int.MinValue;
                return false;
            }
            if (!int.TryParse(val, out var res))
            {
                value = int.MinValue;
                return false;
            }
            value = int.Parse(val);
            return true;
        }

        public bool GetIntOut(string key, out int value)
        {
            if (!Details.ContainsKey(key))
            {
                value = int.MinValue;
                return false;
            }
            if (!Details.TryGetValue(key, out var val))
            {
                value = int.MinValue;
                return false;
            }
            if (!int.TryParse(val, out var res))
            {
                value = int.MinValue;
                return false;
            }
            value = int.Parse(val);
            return true;
        }

        public List<System.Tuple<string, string>> GetAllT()
        {
            // Returns a new list of pairs in the dictionary's enumeration order, so later Add
            // calls do not change the returned list.
            var res = Details.Select(d => System.Tuple.Create(d.Key, d.Value)).ToList();
            return res;
        }
    }
}
