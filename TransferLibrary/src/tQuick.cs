/*
 * Adds to tQuick a check for whether a JSON token has an entry under a given key.
 */
using System.Collections.Concurrent;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.ServiceModel;
using NAUtilities;
using System.Web;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using NAClass;
using IxdaviaListProc;
using ComboSampleMan;
using CALLATEC;
using CALLATEC.NAC;
using FTPLibrary;

namespace TransferLibrary
{
    public partial class tQuick
    {
        bool HasKey(JToken token, string key)
        {
            // A null token or key yields false. A key present with JSON null still counts, since
            // that indexes to a JValue, not C# null.
            if (token != null && key != null && token[key] != null) return true;
            return false;
        }
    }
}
