using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateCellCheckRequest
  // 
  // Purpose:
  //  This class is used to pass the inmate cell check request data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmateCellCheckRequest
  {
    private string _BookingNumber;
    private string _HousingLocation;
    private string _CheckType;
    private string _Status;
    private string _Comment;

    private string _PIN;

    private string _PINName;
    /// <summary>
    /// Instances made in code start with empty PIN and PINName. Instances read from a message keep
    /// the values that were sent, or null if a member was absent, because the serializer bypasses
    /// this constructor.
    /// </summary>
    public clsInmateCellCheckRequest()
    {
      PIN = "";
      PINName = "";
    }

    #region Properties

    /// <summary>
    /// Member names default to the property names, so renaming a property changes the wire
    /// contract. Client and server must then change together.
    /// </summary>
    [DataMember()]
    public string BookingNumber
    {
      get { return _BookingNumber; }
      set { _BookingNumber = value; }
    } // BookingNumber


    [DataMember()]
    public string HousingLocation
    {
      get { return _HousingLocation; }
      set { _HousingLocation = value; }
    } // HousingLocation


    [DataMember()]
    public string CheckType
    {
      get { return _CheckType; }
      set { _CheckType = value; }
    } // CheckType


    [DataMember()]
    public string Status
    {
      get { return _Status; }
      set { _Status = value; }
    } // Status


    [DataMember()]
    public string Comment
    {
      get { return _Comment; }
      set { _Comment = value; }
    } // Comment

    #endregion


    #region Class Methods

    public override string ToString()
    {
      string strReturn = "";

      try
      {
      }
      catch (Exception e)
      {
      }

      return strReturn;
    } // ToString

    [DataMember()]
    public string PIN
    {
      get { return _PIN; }
      set { _PIN = value; }
    } // PIN


    [DataMember()]
    public string PINName
    {
      get { return _PINName; }
      set { _PINName = value; }
    } // PINName
    #endregion

  } // clsInmateCellCheckRequest

} // BRILELIN.JMS.PocketJMS3
