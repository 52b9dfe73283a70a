/*
 * Hosts three service classes over BasicHttpBinding, each under its own base address with one
 * endpoint per implemented interface, then prints every endpoint address and blocks until Enter is
 * pressed. Open does the hosting and returns the opened hosts, so the tests reuse it.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace WcfLib.Host
{
    public static class Program
    {
        /// <summary>
        /// Opens one ServiceHost for each class at baseAddress + class name + "/", one endpoint for each contract.
        /// </summary>
        public static List<ServiceHost> Open(string baseAddress)
        {
            var hosts = new List<ServiceHost>();
            foreach (var type in new[] { typeof(User1), typeof(User2), typeof(Unity.Unity) })
            {
                var host = new ServiceHost(type, new Uri(baseAddress + type.Name + "/"));
                foreach (var contract in type.GetInterfaces())
                {
                    host.AddServiceEndpoint(contract, new BasicHttpBinding(), contract.Name);
                }
                host.Open();
                hosts.Add(host);
            }
            return hosts;
        }

        public static void Main(string[] args)
        {
            foreach (var host in Open(args.Length > 0 ? args[0] : "http://localhost:8733/WcfLib/"))
            {
                foreach (var endpoint in host.Description.Endpoints)
                {
                    Console.WriteLine(endpoint.Address);
                }
            }
            // Keeps the process alive so the hosts keep serving.
            Console.ReadLine();
        }
    }
}
