using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateMoveRequest
  // 
  // Purpose:
  //  This class is used to pass the inmate move request data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmateMoveRequest
  {
    private string _BookingNumber;
    private string _Activity;
    private string _Location;
    private string _Comment;

    private string _PIN;

    private string _PINName;
    /// <summary>
    /// PIN and PINName default to empty strings only when built in code. The serializer bypasses
    /// this constructor, so absent members arrive as null.
    /// </summary>
    public clsInmateMoveRequest()
    {
      PIN = "";
      PINName = "";
    }

    #region Properties

    /// <summary>
    /// Member names come from the property names, so renaming one breaks the contract until both
    /// client and server use the new name.
    /// </summary>
    [DataMember()]
    public string BookingNumber
    {
      get { return _BookingNumber; }
      set { _BookingNumber = value; }
    } // BookingNumber


    [DataMember()]
    public string Activity
    {
      get { return _Activity; }
      set { _Activity = value; }
    } // Activity


    [DataMember()]
    public string Location
    {
      get { return _Location; }
      set { _Location = value; }
    } // Location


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

  } // clsInmateMoveRequest

} // BRILELIN.JMS.PocketJMS3
