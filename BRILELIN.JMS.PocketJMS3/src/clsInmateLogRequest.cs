using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateLogRequest
  // 
  // Purpose:
  //  This class is used to pass the inmate log request data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmateLogRequest
  {
    private string _BookingNumber;
    private string _Code;
    private string _Comment;

    private string _PIN;

    private string _PINName;
    /// <summary>
    /// PIN and PINName start empty only for requests built in code. A received request keeps the
    /// sent values, or null when a member was missing.
    /// </summary>
    public clsInmateLogRequest()
    {
      PIN = "";
      PINName = "";
    }

    #region Properties

    [DataMember()]
    public string BookingNumber
    {
      get { return _BookingNumber; }
      set { _BookingNumber = value; }
    } // BookingNumber


    [DataMember()]
    public string Code
    {
      get { return _Code; }
      set { _Code = value; }
    } // Code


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
        // Null fields format as empty, e.g. "BookingNumber=1001, Code=, Comment=" when only the
        // booking number is set. PIN and PINName are left out.
        strReturn = string.Format("BookingNumber={0}, Code={1}, Comment={2}", BookingNumber, Code, Comment);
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

  } // clsInmateLogRequest

} // BRILELIN.JMS.PocketJMS3
