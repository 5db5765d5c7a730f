using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsHousingLogRequest
  // 
  // Purpose:
  //  This class is used to pass the housing log request data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsHousingLogRequest
  {
    private string _Location;
    private string _Code;
    private string _Comment;

    private string _PIN;

    private string _PINName;


    /// <summary>
    /// PIN and PINName start as empty strings, not null, for requests built in code. The serializer
    /// skips this constructor on receipt, so a message lacking either member leaves it null.
    /// </summary>
    public clsHousingLogRequest()
    {
      PIN = "";
      PINName = "";
    }

    #region Properties

    [DataMember()]
    public string Location
    {
      get { return _Location; }
      set { _Location = value; }
    } // Location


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
        // Null fields format as empty text, e.g. "Location=A1, Code=, Comment=" when only Location
        // is set. PIN and PINName are not included.
        strReturn = string.Format("Location={0}, Code={1}, Comment={2}", Location, Code, Comment);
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

  } // clsHousingLogRequest

} // BRILELIN.JMS.PocketJMS3
