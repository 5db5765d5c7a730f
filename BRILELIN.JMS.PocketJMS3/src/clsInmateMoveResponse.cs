using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateMoveResponse
  // 
  // Purpose:
  //  This class is used to pass the inmate move request data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmateMoveResponse
  {
    private clsInmateMoveRequest _InmateMoveRequest;
    private bool _Success;
    private string _Message;


    /// <summary>
    /// The nested request is created so it can be filled without a null check. A reply read from
    /// the wire skips this and holds null if the member was omitted.
    /// </summary>
    public clsInmateMoveResponse()
    {
      InmateMoveRequest = new clsInmateMoveRequest();
      Success = false;
    }

    #region Properties

    [DataMember()]
    public clsInmateMoveRequest InmateMoveRequest
    {
      get { return _InmateMoveRequest; }
      set { _InmateMoveRequest = value; }
    } // InmateMoveRequest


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

  } // clsInmateMoveResponse

} // BRILELIN.JMS.PocketJMS3
