/*
 * A second WCF service contract, also exposing a string operation named GetUser1Name.
 */
using System.ServiceModel;

namespace WcfLib
{
    [ServiceContract]
    public interface IUser2
    {
        [OperationContract]
        string GetUser1Name(string name);
    }
}
