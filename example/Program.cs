using System;
using System.IO;
using System.Runtime.Serialization;

namespace PelsaRen
{
    /// <summary>
    /// Binds a member card as a client of the service does: writes the request, then reads the reply.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Takes OpenID, name, mobile and card number; writes a BindVipCardInfo to standard output
        /// and prints the VipCardResultData read from standard input.
        /// </summary>
        public static void Main(string[] args)
        {
            BindVipCardInfo request = new BindVipCardInfo();
            request.OpenID = args[0];
            request.Name = args[1];
            request.Mobile = args[2];
            request.CardNO = args[3];
            Stream output = Console.OpenStandardOutput();
            new DataContractSerializer(typeof(BindVipCardInfo)).WriteObject(output, request);
            output.Flush();
            Console.WriteLine();

            VipCardResultData reply = (VipCardResultData)new DataContractSerializer(typeof(VipCardResultData))
                .ReadObject(Console.OpenStandardInput());
            Console.WriteLine(reply.Result);
            Console.WriteLine(reply.ResultMessage);
            Console.WriteLine(reply.VipCarNo);
            Console.WriteLine(reply.VipCarId);
            Console.WriteLine(reply.BeginTime);
            Console.WriteLine(reply.EndTime);
        }
    }
}
