/*
 * WCF service contract exposing one string-in, string-out operation, GetUser1Name.
 */
using System.ServiceModel;

namespace WcfLib
{
    [ServiceContract]
    public interface IUser1
    {
        [OperationContract]
        string GetUser1Name(string name);
    }
}
