/*
 * Carries the full record for one inmate as a WCF data contract: the same eleven members as
 * clsInmate, followed by eight more (alerts, release date, description, classification, work
 * detail, occupant rating, next court date and balance). Every property is a plain get/set over
 * its private field, with no constructor defaults or checks, so each value starts null until set.
 * The dates are held as strings, so whatever text the sender supplies passes through unparsed.
 * ToString gives the same booking-and-name label as clsInmate.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateDetail
  // 
  // Purpose:
  //  This class is used to pass the inmate data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmateDetail
  {
    private string _InmateIdentificationNumber;
    private string _BookingNumber;
    private string _LastName;
    private string _FirstName;
    private string _MiddleName;
    private string _Race;
    private string _Sex;
    private string _HousingLocation;
    private string _CurrentLocation;
    /// <summary>
    /// Raw image bytes; DataContractSerializer writes a byte array as one base64 value, which is
    /// about a third larger, so a 30,000-byte photo becomes 40,000 characters in the message.
    /// </summary>
    private byte[] _Photo;
    /// <summary>
    /// Object-typed, so only a runtime type the serializer can resolve can be carried here; a null
    /// value is written as nil.
    /// </summary>
    private Object _Image;
    private string _Alerts;
    private string _ReleaseDate;
    private string _Description;
    private string _Classification;
    private string _WorkDetail;
    private string _OccupantRating;
    private string _NextCourtDate;
    /// <summary>
    /// Held as text like the dates, so any currency formatting is whatever the sender wrote;
    /// nothing in this class converts or rounds it.
    /// </summary>
    private string _Balance;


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
    public string MiddleName
    {
      get { return _MiddleName; }
      set { _MiddleName = value; }
    } // MiddleName


    [DataMember()]
    public string Race
    {
      get { return _Race; }
      set { _Race = value; }
    } // Race


    [DataMember()]
    public string Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    } // Sex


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
    public byte[] Photo
    {
      get { return _Photo; }
      set { _Photo = value; }
    } // Photo


    [DataMember()]
    public Object Image
    {
      get { return _Image; }
      set { _Image = value; }
    } // Image


    [DataMember()]
    public string Alerts
    {
      get { return _Alerts; }
      set { _Alerts = value; }
    } // Alerts


    [DataMember()]
    public string ReleaseDate
    {
      get { return _ReleaseDate; }
      set { _ReleaseDate = value; }
    } // ReleaseDate


    [DataMember()]
    public string Description
    {
      get { return _Description; }
      set { _Description = value; }
    } // Description


    [DataMember()]
    public string Classification
    {
      get { return _Classification; }
      set { _Classification = value; }
    } // Classification


    [DataMember()]
    public string WorkDetail
    {
      get { return _WorkDetail; }
      set { _WorkDetail = value; }
    } // WorkDetail


    [DataMember()]
    public string OccupantRating
    {
      get { return _OccupantRating; }
      set { _OccupantRating = value; }
    } // OccupantRating


    [DataMember()]
    public string NextCourtDate
    {
      get { return _NextCourtDate; }
      set { _NextCourtDate = value; }
    } // NextCourtDate


    [DataMember()]
    public string Balance
    {
      get { return _Balance; }
      set { _Balance = value; }
    } // Balance

    #endregion


    #region Class Methods

    public override string ToString()
    {
      string strReturn = "";

      try
      {
        // Uses only four of the nineteen members, so two records with the same booking number and
        // names print alike even when other fields differ; null parts print as empty text.
        strReturn = string.Format("{0} - {1}, {2} {3}", BookingNumber, LastName, FirstName, MiddleName);
      }
      catch (Exception e)
      {
      }

      return strReturn;
    } // ToString

    #endregion

  } // clsInmateDetail

} // BRILELIN.JMS.PocketJMS3
