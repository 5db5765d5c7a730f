using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsLogonRequest
  // 
  // Purpose:
  //  This class is used to pass the logon data from the Client that is being
  //   sent to the server.
  [DataContract()]
  public class clsLogonRequest
  {
    private string _PersonnelIdentificationNumber;
    private string _Password;


    /// <summary>
    /// Both fields start empty rather than null, so a logon with nothing entered still sends two
    /// empty strings.
    /// </summary>
    public clsLogonRequest()
    {
      _PersonnelIdentificationNumber = string.Empty;
      _Password = string.Empty;
    } // clsLogonRequest


    #region Properties

    [DataMember()]
    public string PersonnelIdentificationNumber
    {
      get { return _PersonnelIdentificationNumber; }
      set { _PersonnelIdentificationNumber = value; }
    } // PersonnelIdentificationNumber


    [DataMember()]
    public string Password
    {
      get { return _Password; }
      set { _Password = value; }
    } // Password

    #endregion


  } // clsLogonRequest

} // BRILELIN.JMS.PocketJMS3
