/*
 * Declares the web contract: a POST to UploadFile/{userId}/{fileName} fills the two strings from
 * the URI and the stream from the request body.
 */
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;

namespace WindowsPhone7Unleashed.BackgroundAgents.Web
{
    [ServiceContract(Namespace = "http://backup-service.example")]
    public interface IBackupService
    {
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "UploadFile/{userId}/{fileName}")]
        void SaveFile(string userId, string fileName, Stream fileStream);
    }
}
