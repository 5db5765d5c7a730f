/*
 * Carries one inmate's summary record as a WCF data contract with eleven DataMember properties,
 * each a plain get/set over its private field with no constructor, defaults or checks, so every
 * value starts null until assigned. clsInmateCollection holds these records and
 * clsInmateSearchResponse returns that collection, so this is the row type of a search result.
 * ToString builds a one-line label from the booking number and the three name parts.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmate
  // 
  // Purpose:
  //  This class is used to pass the inmate data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmate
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
    /// Raw image bytes; DataContractSerializer writes a byte array as one base64 value, and a null
    /// array is sent as a nil member.
    /// </summary>
    private byte[] _Photo;
    private Object _Image;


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


    /// <summary>
    /// Typed as Object, so the serializer has to resolve whatever runtime type is stored here; a
    /// null value is written as nil.
    /// </summary>
    [DataMember()]
    public Object Image
    {
      get { return _Image; }
      set { _Image = value; }
    } // Image

    #endregion


    #region Class Methods

    public override string ToString()
    {
      string strReturn = "";

      try
      {
        // Null name parts format as empty text: BookingNumber 12, LastName A, FirstName B and a
        // null MiddleName give "12 - A, B " with a trailing space.
        strReturn = string.Format("{0} - {1}, {2} {3}", BookingNumber, LastName, FirstName, MiddleName);
      }
      catch (Exception e)
      {
      }

      return strReturn;
    } // ToString

    #endregion

  } // clsInmate

} // BRILELIN.JMS.PocketJMS3
