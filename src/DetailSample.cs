/*
 * Wraps a SOAP client for the management web service and gives one public method per service call.
 * Each method passes its arguments straight through and returns the service's ErrorType, with the
 * results in out parameters. The constructor builds the endpoint and binding from
 * GlobalParam.SERVICE_URL once, and every wrapper shares that client. Only CheckLoginSDK changes
 * its input: it derives an AES key from GlobalParam.SERVER_KEY with PBKDF2 and sends the password
 * encrypted and base64-encoded. MainWindow finds these methods by name through reflection and
 * creates a fresh instance for every invocation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace WpfApplication1
{
    /// <summary>
    /// No two public methods here share a name, and that has to stay so: MainWindow calls
    /// Type.GetMethod(name), which throws AmbiguousMatchException when a name is overloaded.
    /// </summary>
    class DetailSample
    {
        /// <summary>
        /// Created once in the constructor and used by every wrapper method below.
        /// </summary>
        ServiceReference1.ManagerServiceClient client;

        public DetailSample()
        {
            System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress(GlobalParam.SERVICE_URL);
            System.ServiceModel.BasicHttpBinding binding;
            if(GlobalParam.SERVICE_URL.Contains("https:/"))
                binding =new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.Transport);
            else 
                binding = new System.ServiceModel.BasicHttpBinding();

            // Both limits are raised together because WCF's default buffered transfer mode
            // requires MaxBufferSize to equal MaxReceivedMessageSize. Setting both to int.MaxValue
            // lets large list replies through, where the 65536-byte default would reject them.
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;
            client = new ServiceReference1.ManagerServiceClient(binding, address);

        }
        /// <summary>
        /// Derives a 16-byte key from serialNumber and returns the base64 AES ciphertext of
        /// password. The salt and the IV are both fixed for a given serialNumber, so the same
        /// password and serialNumber always produce the same string.
        /// </summary>
        public string GetPasswordEncrypt(string password, string serialNumber)
        {
            byte[] derivedKey = GetHashKey(serialNumber);
            string encrypted = Encrypt(derivedKey, password);

            return encrypted;
        }
        /// <summary>
        /// Runs PBKDF2 through Rfc2898DeriveBytes, which by default uses 1000 HMAC-SHA1 iterations,
        /// with a fixed salt. Equal hashKey strings therefore always yield equal keys, and the 16
        /// bytes taken form an AES-128 key.
        /// </summary>
        private byte[] GetHashKey(string hashKey)
        {
            UTF8Encoding encoder = new UTF8Encoding();
            string salt = "<SALT_PLACEHOLDER>";
            byte[] saltBytes = encoder.GetBytes(salt);
            System.Security.Cryptography.Rfc2898DeriveBytes rfc = new System.Security.Cryptography.Rfc2898DeriveBytes(hashKey, saltBytes);
            return rfc.GetBytes(16);
        }
        /// <summary>
        /// AesManaged defaults to CBC mode with PKCS7 padding, and the 16-byte key matches the
        /// 128-bit block size, so it is also accepted as the IV. Example: a 5-character ASCII
        /// password is 5 UTF-8 bytes, pads to one 16-byte block and encodes as 24 base64
        /// characters. A 16-byte input pads to 32 bytes and encodes as 44 characters.
        /// </summary>
        private string Encrypt(byte[] key, string dataToEncrypt)
        {
            System.Security.Cryptography.AesManaged AES = new System.Security.Cryptography.AesManaged();

            AES.Key = key;
            //IV always same as key
            AES.IV = key;

            using (System.IO.MemoryStream outStream = new System.IO.MemoryStream())
            {
                //Encryption
                using (System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(outStream, AES.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write))
                {
                    byte[] plainBytes = Encoding.UTF8.GetBytes(dataToEncrypt);
                    cryptoStream.Write(plainBytes, 0, plainBytes.Length);
                    // FlushFinalBlock writes the padded last block; without it the final block
                    // would be missing from outStream. Close then also closes outStream, but
                    // MemoryStream.ToArray still returns the bytes after the stream is closed, so
                    // the read below works.
                    cryptoStream.FlushFinalBlock();
                    cryptoStream.Close();

                    //return base64 string
                    return Convert.ToBase64String(outStream.ToArray());
                }
            }
        }

        /// <summary>
        /// The caller passes the plain password, and only its encrypted form, keyed by
        /// GlobalParam.SERVER_KEY, goes to the client. The object stores no session, so any
        /// sessionId obtained here has to be passed explicitly to later calls.
        /// </summary>
        public ServiceReference1.ErrorType CheckLoginSDK(out string sessionId, out ServiceReference1.View_Manager manager, out long serverDate, string login, string password)
        {
            string pwdEncrypt = GetPasswordEncrypt(password, GlobalParam.SERVER_KEY);

            return client.CheckLoginSDK(out sessionId, out manager, out serverDate, login, pwdEncrypt);
        }

        /// <summary>
        /// Like every method below, forwards its arguments unchanged to the shared client and
        /// returns the client's ErrorType; each out value is whatever the client call sets.
        /// </summary>
        public ServiceReference1.ErrorType GetGroup(out List<ServiceReference1.View_Group> listGroup, long boxId, long managerId, string sessionId)
        {
            return client.GetGroup(out listGroup, boxId, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetFilteredGroup(out List<ServiceReference1.View_Group> listGroup, string filter, long managerId, string sessionId)
        {
            return client.GetFilteredGroup(out listGroup, filter, managerId, sessionId);

        }

        public ServiceReference1.ErrorType GetPlayerProfil(out List<ServiceReference1.PlayerProfil> listPlayerProfil, long managerId, string sessionId, bool onlyThisBox)
        {
            return client.GetPlayerProfil(out listPlayerProfil, managerId, sessionId, onlyThisBox);

        }
        public ServiceReference1.ErrorType GetPlayer(out List<ServiceReference1.View_Player> listPlayer, long boxId, long managerId, string sessionId)
        {
            return client.GetPlayer(out listPlayer, boxId, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetFilteredPlayer(out List<ServiceReference1.View_Player> listPlayer, string filter, long managerId, string sessionId)
        {
            return client.GetFilteredPlayer(out listPlayer, filter, managerId, sessionId);

        }

        public ServiceReference1.ErrorType GetFolder(out List<ServiceReference1.View_Folder> listFolder, long groupId, long managerId, string sessionId)
        {
            return client.GetFolder(out listFolder, groupId, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetMedia(out List<ServiceReference1.View_Media> listMedia, long groupId, long managerId, string sessionId)
        {
            return client.GetMedia(out listMedia, groupId, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetFilteredMedia(out List<ServiceReference1.View_Media> listMedia, long groupId, string filter, long managerId, string sessionId)
        {
            return client.GetFilteredMedia(out listMedia, groupId, filter, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetTemplate(out List<ServiceReference1.View_Template> listTemplates, long groupId, long managerId, string sessionId)
        {
            return client.GetTemplate(out listTemplates, groupId, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetFilteredTemplate(out List<ServiceReference1.View_Template> listTemplates, long groupId, string filter, long managerId, string sessionId)
        {
            return client.GetFilteredTemplate(out listTemplates, groupId, filter, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetBanner(out List<ServiceReference1.View_Banner> listBanner, long groupId, long managerId, string sessionId)
        {
            return client.GetBanner(out listBanner, groupId, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetFilteredBanner(out List<ServiceReference1.View_Banner> listBanner, long groupId, string filter, long managerId, string sessionId)
        {
            return client.GetFilteredBanner(out listBanner, groupId, filter, managerId, sessionId);

        }

        /// <summary>
        /// Takes a list of group ids rather than a single one, so several groups go in one request.
        /// </summary>
        public ServiceReference1.ErrorType GetPlaylist(out List<ServiceReference1.View_Playlist> listPlaylist, List<long> groupId, long managerId, string sessionId)
        {
            return client.GetPlaylist(out listPlaylist, groupId, managerId, sessionId);

        }
        /// <summary>
        /// filter defaults to null and is forwarded as is. A reflection call still needs a slot for
        /// it in the argument array, because MethodInfo.Invoke fills a default only when that slot
        /// holds Type.Missing.
        /// </summary>
        public ServiceReference1.ErrorType GetPlaylistComponent(out List<ServiceReference1.View_PlaylistComponent> listPlaylistComponent, long playlistId, long groupId, long managerId, string sessionId, string filter = null)
        {
            return client.GetPlaylistComponent(out listPlaylistComponent, playlistId, groupId, managerId, sessionId, filter);

        }
        public ServiceReference1.ErrorType GetPlaylistBanner(out List<ServiceReference1.View_PlaylistBanner> listPlaylistBanner, long playlistId, long managerId, string sessionId)
        {
            return client.GetPlaylistBanner(out listPlaylistBanner, playlistId, managerId, sessionId);

        }

        /// <summary>
        /// lastMonitoring is ref, so the caller's value is sent and the value the client writes
        /// back replaces it. MainWindow lists it as an input but not in the result tree, which
        /// shows only out parameters.
        /// </summary>
        public ServiceReference1.ErrorType GetPlayerStatus(out List<ServiceReference1.View_StatusM> listPlayerStatus, ref long lastMonitoring, long managerId, string sessionId)
        {
            return client.GetPlayerStatus(out listPlayerStatus, ref lastMonitoring, managerId, sessionId);

        }
        /// <summary>
        /// Nothing is checked here: listPlayerId, the two type ids, date and time reach the client
        /// unchanged.
        /// </summary>
        public ServiceReference1.ErrorType SetPlayerStatus(out Dictionary<long, long> downloadSize, List<long> listPlayerId, int methodeTypeId, int optionTypeId, long date, long time, long managerId, string sessionId)
        {
            return client.SetPlayerStatus(out downloadSize, listPlayerId, methodeTypeId, optionTypeId, date, time, managerId, sessionId);

        }

        public ServiceReference1.ErrorType GetXMLMedia(out List<ServiceReference1.XMLMedia> listXmlMedia, long groupId, long managerId, string sessionId)
        {
            return client.GetXMLMedia(out listXmlMedia, groupId, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetXMLMediaTitle(out List<ServiceReference1.XMLMediaTitle> listXmlMediaTitle, long xmlMediaId, long managerId, string sessionId)
        {
            return client.GetXMLMediaTitle(out listXmlMediaTitle, xmlMediaId, managerId, sessionId);

        }
        public ServiceReference1.ErrorType GetXMLMediaData(out List<ServiceReference1.XMLMediaData> listXmlMediaData, long xmlMediaId, long managerId, string sessionId)
        {
            return client.GetXMLMediaData(out listXmlMediaData, xmlMediaId, managerId, sessionId);

        }
       
    }
}
