/*
 * WCF service contract exposing one parameterless operation that returns a string.
 */
using System.ServiceModel;

namespace WcfLib.Unity
{
    [ServiceContract]
    public interface IUnity2
    {
        [OperationContract]
        string GetUnityString();
    }
}
