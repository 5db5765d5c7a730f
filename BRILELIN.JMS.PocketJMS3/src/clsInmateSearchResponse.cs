using System.Linq;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateSearchResponse
  // 
  // Purpose:
  //  This class is used to pass the inmate search data from the server that is being
  //   sent back to the Client.
  [DataContract()]
  public class clsInmateSearchResponse
  {
    private clsInmateCollection _InmateCollection;


    public clsInmateSearchResponse()
    {
      // An empty collection means no matches for responses built in code. A received response that
      // omitted the member holds null here.
      _InmateCollection = new clsInmateCollection();
    } // New


    [DataMember()]
    public clsInmateCollection InmateCollection
    {
      get { return _InmateCollection; }
      set { _InmateCollection = value; }
    } // InmateCollection
  } // clsInmateSearchResponse

} // BRILELIN.JMS.PocketJMS3
