using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Security.Common;
using Xunit;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Warehouse
{
    /// <summary>
    /// The two FTP jobs of MainForm's Tools menu against an FTP server on this machine (Debian
    /// python3-pyftpdlib, started on 127.0.0.1 on a free port for the test).
    /// </summary>
    [Collection("db")]
    public class FtpTests
    {
        [Fact]
        public void FileSentFromFrmFtpAndBackupCopiedByRestoreArriveOnTheServer()
        {
            string root = Path.Combine(Path.GetTempPath(), "f2ftp-" + Guid.NewGuid().ToString("N"));
            string served = Path.Combine(root, "served"), local = Path.Combine(root, "local");
            Directory.CreateDirectory(Path.Combine(served, "backup"));
            Directory.CreateDirectory(local);
            File.WriteAllText(Path.Combine(served, "backup", "SOLDAVIO.sql"), "-- پشتیبان SOLDAVIO " + root);
            File.WriteAllText(Path.Combine(local, "sent.sql"), "-- ارسال " + root);

            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m pyftpdlib -i 127.0.0.1 -p " + port + " -u ftpuser -P ftppass -w -d \"" + served + "\"")
                { UseShellExecute = false, RedirectStandardError = true });
            server.ErrorDataReceived += (s, e) => { };
            server.BeginErrorReadLine();

            // The settings the jobs read, changed in this process's own configuration (which Mono
            // holds in ConfigurationManager.configSystem) and put back afterwards.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            KeyValueConfigurationCollection settings = ((Configuration)system.GetType().GetProperty("Configuration", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system)).AppSettings.Settings;
            string url = "ftp://127.0.0.1:" + port + "/";
            string[] keys = { "FtpServer", "FileNameFromRemoteServer", "FileNameFromLocalServer", "UserName", "Password" };
            string[] values = { url, url + "backup/SOLDAVIO.sql", "SOLDAVIO.sql", "ftpuser", "ftppass" };
            string[] saved = keys.Select(k => ConfigurationManager.AppSettings[k]).ToArray();
            for (int i = 0; i < keys.Length; i++)
            {
                settings.Remove(keys[i]);
                settings.Add(keys[i], values[i]);
            }
            MainForm main = null;
            try
            {
                for (int i = 0; !server.HasExited && i < 100; i++)
                    try { new TcpClient("127.0.0.1", port).Close(); break; }
                    catch (SocketException) { Thread.Sleep(100); }
                Assert.False(server.HasExited, "the FTP server did not start");

                Assert.True(new SecurityClient().Login());
                main = new MainForm();
                main.Show();

                // Tools > FTP backup: the file chosen in frmFtp is sent under its own name; the
                // form's answer is read off its message box.
                Get<ToolStripMenuItem>(main, "BackUpftp").PerformClick();
                frmFtp ftp = main.MdiChildren.OfType<frmFtp>().Single();
                Get<TextBox>(ftp, "txtFile").Text = Path.Combine(local, "sent.sql");
                string answer = ReadingMessageBoxes(() => Get<Button>(ftp, "btnUpload").PerformClick()).LastOrDefault();
                Assert.Equal("فایل با موفقیت ارسال شد", answer);
                Assert.Equal(File.ReadAllBytes(Path.Combine(local, "sent.sql")), File.ReadAllBytes(Path.Combine(served, "sent.sql")));

                // Tools > Restore: the backup is fetched and put back on the server as SOLDAVIO.sql.
                Get<ToolStripMenuItem>(main, "restoreToolStripMenuItem").PerformClick();
                Assert.Equal(File.ReadAllBytes(Path.Combine(served, "backup", "SOLDAVIO.sql")), File.ReadAllBytes(Path.Combine(served, "SOLDAVIO.sql")));

                // A copy the server refuses (into a folder it lacks) is told to the user.
                settings.Remove("FileNameFromLocalServer");
                settings.Add("FileNameFromLocalServer", "missing/SOLDAVIO.sql");
                answer = ReadingMessageBoxes(() => Get<ToolStripMenuItem>(main, "restoreToolStripMenuItem").PerformClick()).LastOrDefault();
                Assert.Equal("سیستم قادر به انتقال فایل ، روی سرور نیست\nلطفا از درست بودن تنظیمات برنامه ، مطمئن شوید", answer);
            }
            finally
            {
                if (main != null)
                    main.Dispose();
                for (int i = 0; i < keys.Length; i++)
                {
                    settings.Remove(keys[i]);
                    if (saved[i] != null)
                        settings.Add(keys[i], saved[i]);
                }
                if (!server.HasExited)
                    server.Kill();
                server.WaitForExit(5000);
                server.Dispose();
                Directory.Delete(root, true);
            }
        }
    }
}
