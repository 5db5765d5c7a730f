/*
 * Returns the outcome of a logon from the server to the client as a WCF data contract: a success
 * flag, the user's personnel number and name, a security authorization collection, the logon time
 * and a HousingActivityShowSave flag. The constructor gives every field a non-null default (empty
 * strings, false, an empty collection, the current local time), but DataContractSerializer skips
 * constructors on deserialization, so the client sees only what the server sent.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsLogonResponse
  // 
  // Purpose:
  //  This class is used to pass the logon data from the server
  //   sent back to the Client.
  [DataContract()]
  public class clsLogonResponse
  {
    private string _PersonnelNumber;
    private bool _Successful;
    private string _LastName;
    private string _FirstName;
    private string _MiddleName;
    private clsSecurityAuthorizationCollection _SecurityAuthorizationCollection;
    private DateTime _LogonTime;
    private bool _HousingActivityShowSave;


    public clsLogonResponse()
    {
      _PersonnelNumber = string.Empty;
      _Successful = false;
      _LastName = string.Empty;
      _FirstName = string.Empty;
      _MiddleName = string.Empty;
      // Starts empty rather than null, so code reading a response created with new can enumerate
      // it without a null check.
      _SecurityAuthorizationCollection = new clsSecurityAuthorizationCollection();
      // Stamped from the local clock when the object is created, so a response built on the server
      // carries the server's time, with Kind Local, unless LogonTime is reassigned.
      _LogonTime = DateTime.Now;
      _HousingActivityShowSave = false;
    } // clsLogonResponse


    #region Properties

    [DataMember()]
    public string PersonnelNumber
    {
      get { return _PersonnelNumber; }
      set { _PersonnelNumber = value; }
    } // PersonnelNumber


    [DataMember()]
    public bool Successful
    {
      get { return _Successful; }
      set { _Successful = value; }
    } // Successful


    [DataMember()]
    public string LastName
    {
      get { return _LastName; }
      set { _LastName = value; }
    } // LastName


    [DataMember()]
    public string FirstName
    {
      get { return _FirstName; }
      set { _FirstName = value; }
    } // FirstName


    [DataMember()]
    public string MiddleName
    {
      get { return _MiddleName; }
      set { _MiddleName = value; }
    } // MiddleName


    [DataMember()]
    public clsSecurityAuthorizationCollection SecurityAuthorizationCollection
    {
      get { return _SecurityAuthorizationCollection; }
      set { _SecurityAuthorizationCollection = value; }
    } // SecurityAuthorizationCollection


    [DataMember()]
    public DateTime LogonTime
    {
      get { return _LogonTime; }
      set { _LogonTime = value; }
    } // LogonTime


    [DataMember()]
    public bool HousingActivityShowSave
    {
      get { return _HousingActivityShowSave; }
      set { _HousingActivityShowSave = value; }
    } // HousingActivityShowSave

    #endregion


  } // clsLogonResponse

} // BRILELIN.JMS.PocketJMS3
