/*
 * Implements IUser2 by putting its own fixed label in front of the supplied name.
 */
namespace WcfLib
{
    public class User2 : IUser2
    {
        public string GetUser1Name(string name)
        {
            return "我是user2" + name;
        }
    }
}
