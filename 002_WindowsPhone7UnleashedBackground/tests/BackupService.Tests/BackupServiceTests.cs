/*
 * Starts the backup service host under mono, on a free loopback port with a temporary site folder,
 * then uploads over HTTP and checks the files on disk. A POST to UploadFile/user/name is stored in
 * Backups as user_name. A GET to the same address and a name that leaves the folder are refused.
 * The host is killed and the site folder deleted in finally, whatever the outcome.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace WindowsPhone7Unleashed.BackgroundAgents.Tests
{
    public class BackupServiceTests
    {
        [Fact]
        public async Task AnUploadIsStoredUnderBackupsByUserAndFileName()
        {
            string site = Directory.CreateTempSubdirectory("backup-site").FullName;
            string address = "http://127.0.0.1:" + FreePort() + "/BackupService.svc";
            using Process host = StartHost(site, address);
            try
            {
                using HttpClient client = new HttpClient();
                byte[] notes = { 0, 1, 2, 255, 10, 13 };
                // Each byte is i * 7 truncated to a byte, so i = 40 gives 280, stored as 24.
                byte[] photo = Enumerable.Range(0, 100000).Select(i => (byte)(i * 7)).ToArray();

                HttpResponseMessage first = await client.PostAsync(address + "/UploadFile/user1/notes.txt", Body(notes));
                HttpResponseMessage second = await client.PostAsync(address + "/UploadFile/user2/photo.jpg", Body(photo));
                // The operation is declared for POST, so a GET to the same address must fail.
                HttpResponseMessage get = await client.GetAsync(address + "/UploadFile/user1/notes.txt");
                // The double-escaped slashes make the file name climb three folders once
                // unescaped; the service must answer 400 and write nothing outside Backups.
                HttpResponseMessage outside = await client.PostAsync(address + "/UploadFile/user1/..%252F..%252F..%252Fnotes.txt", Body(photo));

                Assert.Equal(HttpStatusCode.OK, first.StatusCode);
                Assert.Equal(HttpStatusCode.OK, second.StatusCode);
                Assert.False(get.IsSuccessStatusCode);
                Assert.Equal(HttpStatusCode.BadRequest, outside.StatusCode);
                Assert.False(File.Exists(Path.Combine(site, "notes.txt")));
                Assert.Equal(notes, File.ReadAllBytes(Path.Combine(site, "Backups", "user1_notes.txt")));
                Assert.Equal(photo, File.ReadAllBytes(Path.Combine(site, "Backups", "user2_photo.jpg")));
            }
            finally
            {
                host.Kill();
                host.WaitForExit();
                Directory.Delete(site, true);
            }
        }

        private static HttpContent Body(byte[] bytes)
        {
            ByteArrayContent content = new ByteArrayContent(bytes);
            content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            return content;
        }

        private static Process StartHost(string site, string address)
        {
            // The host's path comes from the assembly metadata entry keyed BackupServiceHost.
            string hostPath = typeof(BackupServiceTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "BackupServiceHost").Value;
            ProcessStartInfo start = new ProcessStartInfo("mono") { RedirectStandardOutput = true };
            start.ArgumentList.Add(hostPath);
            start.ArgumentList.Add(site);
            start.ArgumentList.Add(address);
            Process host = Process.Start(start);
            // The host prints one line once it listens. A null line means the process ended before
            // that, and the 60-second limit bounds the wait.
            Task<string> ready = host.StandardOutput.ReadLineAsync();
            if (!ready.Wait(TimeSpan.FromSeconds(60)) || ready.Result == null)
            {
                host.Kill();
                throw new InvalidOperationException("the BackupService host did not start");
            }
            return host;
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is released again before the host
            // binds it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
