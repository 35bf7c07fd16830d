using System;
using System.IO;
using System.Reflection;
using Dorvevia.TD.Client.Ota.QC9;
using Dorvevia.TD.Client.Stubs;
using Xunit;

namespace Dorvevia.TD.Client.Tests
{
    public class ConnectionTests
    {
        readonly StringWriter log = new StringWriter();

        [Fact]
        public void TheExampleOpensASessionAndSendsAMail()
        {
            var output = Console.Out;
            // The example's calls are read back from what it writes to the console, so Console.Out
            // is pointed at the log for the run.
            Console.SetOut(log);
            try
            {
                var main = Assembly.Load("Dorvevia.TD.Client.Example").EntryPoint;
                Assert.Equal(0, main.Invoke(null, new object[] { new[] { "http://localhost:8080/qcbin", "alice", "secret", "DEFAULT", "Demo" } }));
            }
            finally
            {
                // Restored in finally so that a failing run does not leave later output going into
                // this log.
                Console.SetOut(output);
            }
            // The expected order is the call order, ending with Disconnect, Logout and
            // ReleaseConnection. SendMail's omitted attachment shows as missing, not as "".
            Assert.Equal(new[]
            {
                "52 InitConnectionEx(\"http://localhost:8080/qcbin\")",
                "81 Login(\"alice\", \"secret\")",
                "82 Connect(\"DEFAULT\", \"Demo\")",
                "23 SendMail(\"alice\", \"\", \"Session on DEFAULT/Demo\", \"\", missing, \"\")",
                "83 Disconnect()",
                "84 Logout()",
                "14 ReleaseConnection()",
            }, Lines());
        }

        [Fact]
        public void OmittedArgumentsArriveWithTheirDeclaredDefaults()
        {
            var connection = OtaServerStandIn.Create<TDConnection>(log);
            connection.InitConnection("http://server");
            // The one-argument call still sends three arguments, with the two omitted ones as "".
            Assert.Equal(new[] { "13 InitConnection(\"http://server\", \"\", \"\")" }, Lines());
        }

        /// <summary>
        /// RemoveEmptyEntries drops the empty entry left after the final newline.
        /// </summary>
        string[] Lines() => log.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }
}
