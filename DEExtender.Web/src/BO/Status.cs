/*
 * The values start at 1, so default(Status), which is 0, matches no member.
 */
using System.Web;

namespace DEExtender.Web.BO
{
  public enum Status
  {
    Active = 1,
    Expired = 2,
    Pending = 3,
    Approved = 4,
    Canceled = 5,
    Suspended = 6,
    Complete = 7
  }
}
