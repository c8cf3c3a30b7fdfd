using System.Runtime.Serialization;
using System.Web;

namespace DEExtender.Web.BO
{
  /// <summary>
  /// An order as the data service hands it to the client: its id, its name and the id of its
  /// third party.
  /// </summary>
  [DataContract]
  public class Order
  {
    public Order(long id, string name, long thirdPartyId)
    {
      Id = id;
      Name = name;
      ThirdPartyId = thirdPartyId;
    }

    [DataMember]
    public long Id { get; set; }

    [DataMember]
    public string Name { get; set; }

    [DataMember]
    public long ThirdPartyId { get; set; }
  }
}
