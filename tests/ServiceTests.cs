/*
 * Calls each hosted contract end to end over HTTP and checks its reply. The hosts are opened on
 * port 8734, apart from the default port that Main uses, and each test builds a client channel
 * from Base plus the class name plus the contract name.
 */
using System.ServiceModel;
using Xunit;

namespace WcfLib.Tests
{
    /// <summary>
    /// Calls each endpoint over the wire, opened by the host's own method.
    /// </summary>
    public class ServiceTests
    {
        const string Base = "http://localhost:8734/WcfLib/";

        /// <summary>
        /// Runs once, before the first test touches the class, so all tests share one set of open
        /// hosts.
        /// </summary>
        static ServiceTests()
        {
            Host.Program.Open(Base);
        }

        static T Client<T>(string path)
        {
            // The path must match the layout Open builds: the class name, a slash, then the
            // contract name.
            return new ChannelFactory<T>(new BasicHttpBinding(), Base + path).CreateChannel();
        }

        [Fact]
        public void User1Answers()
        {
            Assert.Equal("我是usre1Tom", Client<IUser1>("User1/IUser1").GetUser1Name("Tom"));
        }

        [Fact]
        public void User2Answers()
        {
            Assert.Equal("我是user2Ann", Client<IUser2>("User2/IUser2").GetUser1Name("Ann"));
        }

        [Fact]
        public void UnityCountAnswers()
        {
            Assert.Equal(10, Client<Unity.IUnity1>("Unity/IUnity1").GetUnityCount());
        }

        [Fact]
        public void UnityStringAnswers()
        {
            Assert.Equal("Unity", Client<Unity.IUnity2>("Unity/IUnity2").GetUnityString());
        }
    }
}
