using System;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
    /// <summary>
    /// Rights assigned by the mobile security.
    /// </summary>
    [DataContract]
    public class clsSecurityAuthorization
    {
        /// <summary>
        /// Holds the name of the screen or menu class these rights apply to.
        /// </summary>
        private string _ObjectName;
        private bool _Access;
        private bool _Read;
        private bool _Add;
        private bool _Update;
        private bool _Delete;
        /// <summary>
        /// Constructor.
        /// </summary>
        public clsSecurityAuthorization()
        {
            // A new instance, including one built before deserialization fills it in, grants no
            // right until each flag is set, so leaving out a member means that right is denied.
            _ObjectName = string.Empty;
            _Access = false;
            _Read = false;
            _Add = false;
            _Update = false;
            _Delete = false;
        }
        /// <summary>
        /// Object name or menu class
        /// </summary>
        [DataMember]
        public string ObjectName
        {
            get { return _ObjectName; }
            set { _ObjectName = value; }
        }
        /// <summary>
        /// Has rights to access.
        /// </summary>
        [DataMember]
        public bool Access
        {
            get { return _Access; }
            set { _Access = value; }
        }
        /// <summary>
        /// Has rights to read.
        /// </summary>
        [DataMember]
        public bool Read
        {
            get { return _Read; }
            set { _Read = value; }
        }
        /// <summary>
        /// Has rights to add.
        /// </summary>
        [DataMember]
        public bool Add
        {
            get { return _Add; }
            set { _Add = value; }
        }
        /// <summary>
        /// Has rights to update.
        /// </summary>
        [DataMember]
        public bool Update
        {
            get { return _Update; }
            set { _Update = value; }
        }
        /// <summary>
        /// Has rights to delete.
        /// </summary>
        [DataMember]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
    }
    /// <summary>
    /// A collection of the authorization.
    /// </summary>
    [CollectionDataContractAttribute]
    public class clsSecurityAuthorizationCollection : System.Collections.ObjectModel.ObservableCollection<clsSecurityAuthorization>
    { }
}
