/*
 * One target to collect of a session; AppSession only keeps these in a list.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
