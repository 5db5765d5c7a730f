/*
 * Holds one user's PIN and name parts as a serializable data contract, and groups users in an
 * observable collection serialized as a collection contract. ToString gives a one-line label built
 * from the PIN, last name and first name. GetList pulls just the PINs from the collection.
 */
using System;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
    /// <summary>
    /// User class
    /// </summary>
    [DataContract]
    public class clsUser
    {
        private string _PIN;
        /// <summary>
        /// PIN
        /// </summary>
        [DataMember]
        public string PIN
        {
            get { return _PIN; }
            set { _PIN = value; }
        }

        private string _LastName;
        /// <summary>
        /// Last name
        /// </summary>
        [DataMember]
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }

        private string _FirstName;
        /// <summary>
        /// First name
        /// </summary>
        [DataMember]
        public string FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }

        private string _MiddleName;
        /// <summary>
        /// Middle name
        /// </summary>
        [DataMember]
        public string MiddleName
        {
            get { return _MiddleName; }
            set { _MiddleName = value; }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public clsUser()
        { }
        public override string ToString()
        {
            string OutValue = "";
            try
            {
                // For PIN "P1", LastName "L", FirstName "F" this gives "P1 - L, F"; MiddleName is
                // never shown, and null parts format as empty text.
                OutValue = string.Format("{0} - {1}, {2}", PIN, LastName, FirstName);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            // If formatting throws, the error is only written to debug output and the empty string
            // is returned.
            return OutValue;

        }

    }
    /// <summary>
    /// User item collections.
    /// </summary>
    [CollectionDataContractAttribute]
    public class clsUserCollection : System.Collections.ObjectModel.ObservableCollection<clsUser>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public clsUserCollection()
        { }
        /// <summary>
        /// Get a list of user.
        /// </summary>
        /// <returns>String.</returns>
        public System.Collections.Generic.List<string> GetList()
        {
            System.Collections.Generic.List<string> OutValue = new System.Collections.Generic.List<string>();
            try
            {
                // PINs keep the collection's order; duplicates and null PINs are added as they
                // are.
                foreach (clsUser item in this)
                { OutValue.Add(item.PIN); }
            }
            catch (System.Exception ex)
            {
                // Any exception, such as the collection changing during the loop, is only logged,
                // and the PINs gathered so far are returned.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return OutValue;
        }
    }
}
