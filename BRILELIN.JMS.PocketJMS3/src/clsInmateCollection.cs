using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace BRILELIN.JMS.PocketJMS3
{
  // Class: clsInmateCollection
  // 
  // Purpose:
  //  This class is used to contain the collection of inmates that
  //   is to be sent back to the Client.
  [CollectionDataContract()]
  public class clsInmateCollection : ObservableCollection<clsInmate>
  {
  } // clsInmateCollection

} // BRILELIN.JMS.PocketJMS3
