using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsHousingLogResponse
  // 
  // Purpose:
  //  This class is used to pass the housing log request data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsHousingLogResponse
  {
    private clsHousingLogRequest _HousingLogRequest;
    private bool _Success;
    private string _Message;


    /// <summary>
    /// The nested request exists up front so it can be filled without a null check. A reply read
    /// from the wire does not run this constructor, so it is null if the message omitted it.
    /// </summary>
    public clsHousingLogResponse()
    {
      HousingLogRequest = new clsHousingLogRequest();
      Success = false;
    }

    #region Properties

    [DataMember()]
    public clsHousingLogRequest HousingLogRequest
    {
      get { return _HousingLogRequest; }
      set { _HousingLogRequest = value; }
    } // HousingLogRequest


    [DataMember()]
    public bool Success
    {
      get { return _Success; }
      set { _Success = value; }
    } // Success


    [DataMember()]
    public string Message
    {
      get { return _Message; }
      set { _Message = value; }
    } // Message

    #endregion


    #region Class Methods

    public override string ToString()
    {
      string strReturn = string.Empty;

      try
      {
        // Returns Message unchanged, so the result is null when no message was set.
        strReturn = Message;
      }
      catch (Exception e)
      {
        // Ignore the Exception
      }

      return strReturn;
    } // ToString

    #endregion

  } // clsHousingLogResponse

} // BRILELIN.JMS.PocketJMS3
