// Stand-in for the host program's PCPRO.Common.UserRemember<T>, which can't be had here.
// It stores one object per file as XML, encrypted for the current user.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace PCPRO.Common
{
    public class UserRemember<T>
    {
        private string FileName;

        public UserRemember(string fileName)
        {
            FileName = fileName;
        }

        public void SaveCrypt(T data)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                new XmlSerializer(typeof(T)).Serialize(ms, data);
                File.WriteAllBytes(FileName, ProtectedData.Protect(ms.ToArray(), null, DataProtectionScope.CurrentUser));
            }
        }

        /// <summary>
        /// Returns false, leaving data alone, when the file is missing or can't be decrypted or read.
        /// </summary>
        public bool LoadCrypt(ref T data)
        {
            try
            {
                byte[] plain = ProtectedData.Unprotect(File.ReadAllBytes(FileName), null, DataProtectionScope.CurrentUser);
                using (MemoryStream ms = new MemoryStream(plain))
                {
                    data = (T)new XmlSerializer(typeof(T)).Deserialize(ms);
                }
                return true;
            }
            catch (Exception e) when (e is IOException || e is CryptographicException || e is InvalidOperationException)
            {
                return false;
            }
        }
    }
}
