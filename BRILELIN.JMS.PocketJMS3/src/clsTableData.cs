using System;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using System.Linq;

namespace BRILELIN.JMS.PocketJMS3
{
    /// <summary>
    /// Setup menu details
    /// </summary>
    [DataContractAttribute]
    public class clsTableData
    {
        private string _TableName;
        private string _Code;
        private string _Description;
        private string _SystemCode;
        private string _Parameter1;
        private string _rid;
        /// <summary>
        /// Constructor.
        /// </summary>
        public clsTableData()
        { }

        [DataMember]
        public string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        [DataMember]
        public string SystemCode
        {
            get { return _SystemCode; }
            set { _SystemCode = value; }
        }
        [DataMember]
        public string Parameter1
        {
            get { return _Parameter1; }
            set { _Parameter1 = value; }
        }
        [DataMember]
        public string rid
        {
            get { return _rid; }
            set { _rid = value; }
        }
    }
    /// <summary>
    /// Setup menu item collections.
    /// </summary>
    [CollectionDataContract]
    public class clsTableDataCollection : ObservableCollection<clsTableData>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public clsTableDataCollection()
        { }
        /// <summary>
        /// Get the table item collection based on the table name.
        /// </summary>
        /// <param name="pTableName">Table name or menu name.</param>
        /// <returns>ObservableCollection(Of string]</returns>
        public ObservableCollection<string> GetList(string pTableName)
        {
            ObservableCollection<string> MyList = new ObservableCollection<string>();
            try
            {
                // Matching ignores case and surrounding spaces on both sides, so " wo " finds
                // items whose TableName is "WO". A null name, or an item with a null TableName,
                // throws; the exception is caught and whatever was gathered so far is returned.
                pTableName = pTableName.Trim().ToUpper();
                foreach (clsTableData item in this)
                {
                    if (item.TableName.Trim().ToUpper() == pTableName)
                    {
                        // Codes are added as stored, untrimmed, in collection order, with
                        // duplicates kept.
                        MyList.Add(item.Code);
                    }
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return MyList;
        }
        /// <summary>
        /// Get the table item collection based on the table name.
        /// </summary>
        /// <param name="pTableName">Table name or menu name</param>
        /// <param name="pOrderByCode">Order item by code otherwise order by description.</param>
        /// <returns>clsTableDataCollection</returns>
        public clsTableDataCollection GetCollection(string pTableName, bool pOrderByCode = true)
        {
            clsTableDataCollection rData = new clsTableDataCollection();
            try
            {
                // Uses the same normalization as GetList, so both methods select the same items
                // for a given name.
                pTableName = pTableName.Trim().ToUpper();
                if (pOrderByCode)
                { foreach (clsTableData item in this.Where(item => item.TableName.Trim().ToUpper() == pTableName).OrderBy(item => item.Code)) { rData.Add(item); } }
                else
                { foreach (clsTableData item in this.Where(item => item.TableName.Trim().ToUpper() == pTableName).OrderBy(item => item.Description)) { rData.Add(item); } }
            }
            catch (System.Exception ex)
            {
                // On failure the caller gets an empty or partly filled collection instead of an
                // exception.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return rData;
        }
        /// <summary>
        /// Get the description based on the code.
        /// </summary>
        /// <param name="pTableName">Table name or menu name</param>
        /// <param name="pCode">Code item.</param>
        /// <returns></returns>
        public string GetDescriptionByCode(string pTableName, string pCode)
        {
            string outValue = string.Empty;
            try
            {
                pTableName = pTableName.Trim().ToUpper();
                // The code is matched ignoring case and surrounding spaces, like the table name.
                pCode = pCode.Trim().ToUpper();
                System.Collections.Generic.IEnumerable<clsTableData> rData = this.Where(item => item.TableName.Trim().ToUpper() == pTableName & item.Code.Trim().ToUpper() == pCode);
                if (rData.Count() > 0)
                {
                    // When several items match, the first in collection order wins.
                    outValue = rData.ElementAtOrDefault(0).Description;
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            // Returns an empty string when nothing matches or the lookup throws.
            return outValue;
        }
        /// <summary>
        /// Get item based on the RID.
        /// </summary>
        /// <param name="pTableName">Table name or menu name</param>
        /// <param name="pRID">RID item.</param>
        /// <returns>clsTableData</returns>
        public clsTableData GetItemByRID(string pTableName, string pRID)
        {
            // Starts as a blank item rather than null, so a miss returns an object whose fields
            // are all null.
            clsTableData rData = new clsTableData();
            try
            {
                pTableName = pTableName.Trim().ToUpper();
                pRID = pRID.Trim().ToUpper();
                // The RID is compared ignoring case and surrounding spaces, like the table name.
                System.Collections.Generic.IEnumerable<clsTableData> getData = this.Where(item => item.TableName.Trim().ToUpper() == pTableName & item.rid.Trim().ToUpper() == pRID);
                if (getData.Count() > 0)
                {
                    rData = getData.ElementAtOrDefault(0);
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return rData;
        }
        /// <summary>
        /// Get the code based on the RID.
        /// </summary>
        /// <param name="pTableName">Table name or menu name</param>
        /// <param name="pRID">RID item.</param>
        /// <returns></returns>
        public string GetCodeByRID(string pTableName, string pRID)
        {
            string outValue = "";
            try
            {
                // On a miss GetItemByRID returns a blank item, so this yields null rather than an
                // empty string. The empty string is returned only when an exception is caught.
                outValue = GetItemByRID(pTableName, pRID).Code;
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
            return outValue;
        }
    }
}
