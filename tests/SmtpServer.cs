using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Configuration;
using System.Net.Sockets;
using System.Threading;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    /// <summary>
    /// Starts Debian's aiosmtpd on the host and port of the config's smtp section, writing the
    /// mail it receives into a fresh Maildir, and stops it when disposed.
    /// </summary>
    public sealed class SmtpServer : IDisposable
    {
        private readonly Process _process;
        private readonly string _maildir = Path.Combine(Path.GetTempPath(), "jalbemex-maildir-" + Guid.NewGuid().ToString("N"));

        public SmtpServer()
        {
            SmtpNetworkElement network = ((SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp")).Network;
            _process = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                string.Format("-m aiosmtpd -n -l {0}:{1} -c aiosmtpd.handlers.Mailbox {2}", network.Host, network.Port, _maildir)) { UseShellExecute = false });
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    using (new TcpClient(network.Host, network.Port))
                    {
                        return;
                    }
                }
                catch (SocketException) when (attempt < 100 && !_process.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Waits up to ten seconds for a delivered message that contains the text, and returns it.
        /// </summary>
        public string WaitForMessage(string text)
        {
            string folder = Path.Combine(_maildir, "new");
            for (int attempt = 0; attempt < 100; attempt++)
            {
                string message = Directory.Exists(folder) ? Directory.GetFiles(folder).Select(File.ReadAllText).FirstOrDefault(m => m.Contains(text)) : null;
                if (message != null)
                {
                    return message;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("No message containing " + text + " was delivered.");
        }

        public void Dispose()
        {
            _process.Kill();
            _process.WaitForExit();
        }
    }
}
