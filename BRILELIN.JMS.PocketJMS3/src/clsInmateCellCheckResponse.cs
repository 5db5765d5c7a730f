using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateCellCheckResponse
  // 
  // Purpose:
  //  This class is used to pass the inmate cell check request data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmateCellCheckResponse
  {
    private clsInmateCellCheckRequest _InmateCellCheckRequest;
    private bool _Success;
    private string _Message;


    /// <summary>
    /// The nested request is created so callers can fill it directly. Deserialization skips this
    /// constructor, so a reply without that member carries null here.
    /// </summary>
    public clsInmateCellCheckResponse()
    {
      InmateCellCheckRequest = new clsInmateCellCheckRequest();
      Success = false;
    }

    #region Properties

    [DataMember()]
    public clsInmateCellCheckRequest InmateCellCheckRequest
    {
      get { return _InmateCellCheckRequest; }
      set { _InmateCellCheckRequest = value; }
    } // InmateCellCheckRequest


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
        // Returns Message as is, so the result is null when no message was set.
        strReturn = Message;
      }
      catch (Exception e)
      {
        // Ignore the Exception
      }

      return strReturn;
    } // ToString

    #endregion

  } // clsInmateCellCheckResponse

} // BRILELIN.JMS.PocketJMS3
