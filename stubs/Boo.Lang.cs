// Stand-in for Boo's runtime: its Hash is a Hashtable.
namespace Boo.Lang
{
    public class Hash : System.Collections.Hashtable
    {
    }
}
