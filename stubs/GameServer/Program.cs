// Stand-in for the game's WCF service, which is not part of this project. It hosts only the two
// password-recovery operations that the launcher calls, with the codes kept in memory; each new
// code is printed here in place of the mail the real service sends.
// Start: mono GameServer.exe [address], by default the address in the launcher's App.config.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace GameServer
{
    [ServiceContract(Name = "IGameServices", Namespace = "http://tempuri.org/")]
    public interface IGameServices
    {
        [OperationContract]
        int recoverPass(string login, string pass, int code);

        [OperationContract]
        int requestPassRecover(string login);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class GameServices : IGameServices
    {
        // The values of the launcher's PassResult.
        private const int Never = 0, Done = 1, DoneBefore = 2;

        private readonly Dictionary<string, int> codes = new Dictionary<string, int>();
        private readonly Random random = new Random();

        public int requestPassRecover(string login)
        {
            if (codes.ContainsKey(login))
            {
                return DoneBefore;
            }
            codes[login] = random.Next(1000, 10000);
            Console.WriteLine("code for " + login + ": " + codes[login]);
            return Done;
        }

        public int recoverPass(string login, string pass, int code)
        {
            int expected;
            if (!codes.TryGetValue(login, out expected) || expected != code)
            {
                return DoneBefore;
            }
            codes.Remove(login);
            Console.WriteLine("new password for " + login + ": " + pass);
            return Never;
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            Uri address = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:8731/GameServices");
            using (ServiceHost host = new ServiceHost(new GameServices(), address))
            {
                host.AddServiceEndpoint(typeof(IGameServices), new BasicHttpBinding(), "");
                host.Open();
                Console.WriteLine("listening on " + address);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
