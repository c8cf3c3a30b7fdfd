using System.Runtime.Serialization;
using System.Web;

namespace DEExtender.Web.BO
{
  /// <summary>
  /// A third party as the data service hands it to the client: its id and its name.
  /// </summary>
  [DataContract]
  public class ThirdParty
  {
    public ThirdParty(int id, string name)
    {
      Id = id;
      Name = name;
    }

    [DataMember]
    public int Id { get; set; }

    [DataMember]
    public string Name { get; set; }
  }
}
