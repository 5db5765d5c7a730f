/*
 * Carries the client's inmate search criteria to the server as a WCF data contract: six string
 * filters and an IncludePhoto flag. The constructor sets IncludePhoto to false, and because
 * DataContractSerializer does not run constructors when it rebuilds an object, a received request
 * lacking that member also arrives with false, the bool default. ToString writes a diagnostic line
 * built from the identification number, booking number and names.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateSearchRequest
  // 
  // Purpose:
  //  This class is used to pass the inmate search data from the Client that is being
  //   sent to the server.
  [DataContract()]
  public class clsInmateSearchRequest
  {
    private string _InmateIdentificationNumber;
    private string _BookingNumber;
    private string _LastName;
    private string _FirstName;
    /// <summary>
    /// HousingLocation and CurrentLocation are separate filters, matching the two location
    /// properties on clsInmate.
    /// </summary>
    private string _HousingLocation;
    private string _CurrentLocation;
    private bool _IncludePhoto;


    public clsInmateSearchRequest()
    {
      IncludePhoto = false;
    }


    #region Properties

    [DataMember()]
    public string InmateIdentificationNumber
    {
      get { return _InmateIdentificationNumber; }
      set { _InmateIdentificationNumber = value; }
    } // InmateIdentificationNumber


    [DataMember()]
    public string BookingNumber
    {
      get { return _BookingNumber; }
      set { _BookingNumber = value; }
    } // BookingNumber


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
    public string HousingLocation
    {
      get { return _HousingLocation; }
      set { _HousingLocation = value; }
    } // HousingLocation


    [DataMember()]
    public string CurrentLocation
    {
      get { return _CurrentLocation; }
      set { _CurrentLocation = value; }
    } // CurrentLocation


    [DataMember()]
    public bool IncludePhoto
    {
      get { return _IncludePhoto; }
      set { _IncludePhoto = value; }
    } // IncludePhoto

    #endregion


    #region Class Methods

    public override string ToString()
    {
      string strReturn = string.Empty;

      try
      {
        StringBuilder sbText = new StringBuilder();

        // Append with a null string adds nothing, so unset criteria print as empty values: with
        // only BookingNumber 7 set the result is "InmateSearchRequest,
        // InmateIdentificationNumber=, BookingNumber=7, LastName=, FirstName=, ", ending in a
        // comma and space.
        sbText.Append("InmateSearchRequest, InmateIdentificationNumber=").Append(InmateIdentificationNumber).Append(", ");
        sbText.Append("BookingNumber=").Append(BookingNumber).Append(", ");
        sbText.Append("LastName=").Append(LastName).Append(", ");
        sbText.Append("FirstName=").Append(FirstName).Append(", ");

        strReturn = sbText.ToString();
      }
      catch (Exception e)
      {
        // Ignore the Exception
      }

      return strReturn;
    } // ToString

    #endregion

  } // clsInmateSearchRequest

} // BRILELIN.JMS.PocketJMS3
