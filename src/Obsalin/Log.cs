/*
 * One log entry of a session; AppSession only keeps these in a list.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
