using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateLogResponse
  // 
  // Purpose:
  //  This class is used to pass the inmate log request data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmateLogResponse
  {
    private clsInmateLogRequest _InmateLogRequest;
    private bool _Success;
    private string _Message;


    /// <summary>
    /// The nested request is created for callers building a reply. Deserialization does not run
    /// this, so a reply omitting the member holds null.
    /// </summary>
    public clsInmateLogResponse()
    {
      InmateLogRequest = new clsInmateLogRequest();
      Success = false;
    }

    #region Properties

    [DataMember()]
    public clsInmateLogRequest InmateLogRequest
    {
      get { return _InmateLogRequest; }
      set { _InmateLogRequest = value; }
    } // InmateLogRequest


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
        // Returns Message unchanged, so this is null when no message was set.
        strReturn = Message;
      }
      catch (Exception e)
      {
        // Ignore the Exception
      }

      return strReturn;
    } // ToString

    #endregion

  } // clsInmateLogResponse

} // BRILELIN.JMS.PocketJMS3
