/*
 * One class implements both Unity contracts, and each operation returns a constant value.
 */
namespace WcfLib.Unity
{
    public class Unity : IUnity1,IUnity2
    {
        public int GetUnityCount()
        {
            return 10;
        }

        public string GetUnityString()
        {
            return "Unity";
        }
    }
}
