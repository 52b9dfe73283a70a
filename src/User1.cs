/*
 * Implements IUser1 by putting a fixed label in front of the supplied name.
 */
namespace WcfLib
{
    public class User1 : IUser1
    {
        public string GetUser1Name(string name)
        {
            return "我是usre1" + name;
        }
    }
}
