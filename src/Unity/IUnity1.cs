/*
 * WCF service contract exposing one parameterless operation that returns an integer count.
 */
using System.ServiceModel;

namespace WcfLib.Unity
{
    [ServiceContract]
    public interface IUnity1
    {
        [OperationContract]
        int GetUnityCount();
    }
}
