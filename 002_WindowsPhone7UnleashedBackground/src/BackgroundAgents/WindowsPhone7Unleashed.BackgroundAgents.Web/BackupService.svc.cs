/*
 * Saves an uploaded stream as a file named from the user id and file name inside the site's
 * Backups folder, one service instance per call, and rejects names that would place the file
 * anywhere else.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using System.Diagnostics;
using System.Web.Hosting;
using System.IO;
using System.Web;
using System.Net;

namespace WindowsPhone7Unleashed.BackgroundAgents.Web
{
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall)]
    public class BackupService : IBackupService
    {
        public void SaveFile(string userId, string fileName, Stream fileStream)
        {
            Debug.WriteLine("SaveFile: " + fileName);

            string relativePath = string.Format("~/Backups/{0}_{1}", userId, fileName);

            string absolutePath = HttpContext.Current.Server.MapPath(relativePath);
            string backupsPath = HttpContext.Current.Server.MapPath("~/Backups");

            // If the name holds path segments, the normalized mapped path differs from the folder
            // joined with the plain name, so the request gets 400 and nothing is written.
            if (Path.GetFullPath(absolutePath) != Path.Combine(backupsPath, userId + "_" + fileName))
            {
                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.BadRequest;
                return;
            }

            // File.Create overwrites any earlier backup with the same user and name.
            using (Stream outputStream = File.Create(absolutePath))
            {
                CopyStream(fileStream, outputStream);
            }
        }

        private static void CopyStream(Stream input, Stream output)
        {
            byte[] buffer = new byte[8192];
            int bytesRead;

            // Read returns 0 only at end of stream, and writing just bytesRead keeps a short final
            // chunk from carrying stale buffer bytes.
            while ((bytesRead = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, bytesRead);
            }
        }
    }
}
