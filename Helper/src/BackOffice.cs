/*
 * Checks and activates license keys against a back-office endpoint using form-encoded HTTP POSTs
 * that carry LabelSetup.LabelId. CheckKey rejects keys with the wrong length or hyphen layout,
 * then calls Request up to twice and accepts only a trimmed "0" reply. EnableKey hashes the key
 * with the machine's MAC address and posts an activation. It retries itself once if anything
 * inside its try block throws.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using Setup;

namespace Helper
{
    public class BackOffice
    {
        /// <summary>
        /// Returns the raw response body, or null after logging the exception message if sending or
        /// reading fails. The timeout is 10 seconds.
        /// </summary>
        public static string Request(string key, bool registration)
        {
            var request = WebRequest.Create(Common.BackofficeLink);
            var bytes =
                Encoding.UTF8.GetBytes(string.Format("checkkey=1&labelid={2}&key={0}&registration={1}", key,
                                                     (registration) ? "1" : "0" , LabelSetup.LabelId));

            request.Method = "POST";
            request.Timeout = 10000;
            request.ContentType = "application/x-www-form-urlencoded";
            request.ContentLength = bytes.Length;

            try
            {
                var reqStream = request.GetRequestStream();
                reqStream.Write(bytes, 0, bytes.Length);
                using (var response = request.GetResponse())
                {
                    using (var responseStream = response.GetResponseStream())
                    {
                        using (var streamReader = new System.IO.StreamReader(responseStream))
                        {
                            return streamReader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Common.WriteLog("BackOffice", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Joins the pairs as key=value separated by '&amp;' in the dictionary's enumeration order,
        /// then UTF-8 encodes them. For example, {a:1, b:2} gives "a=1&amp;b=2".
        /// </summary>
        private static byte[] GetReqSufix(Dictionary<string, string> what)
        {
            var sb = new StringBuilder();
            int i = 0;
            foreach (var li in what)
            {
                if (i > 0)
                {
                    sb.Append("&");
                }

                sb.Append(li.Key);
                sb.Append("=");
                sb.Append(li.Value);

                i++;
            }

            return Encoding.UTF8.GetBytes(sb.ToString());
        }

        /// <summary>
        /// A null key throws at the length check, not inside the retry loop.
        /// </summary>
        public bool CheckKey(string key, bool registration)
        {
            // 23 characters fits four five-character groups joined by three hyphens (4*5+3).
            if (key.Length != 23)
            {
                return false;
            }

            if (!CheckHypens(key))
            {
                return false;
            }

            // A null reply from a failed request and any reply other than "0" both move on to the
            // second attempt. After two misses the key is rejected.
            for (int i = 0; i <= 1; i++)
            {
                var reqString = Request(key, registration);

                if (reqString == null)
                {
                    continue;
                }

                if (reqString.Trim() == "0")
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Only indexes 5, 11 and 17 are inspected, so "AAAAA-BBBBB-CCCCC-DDDDD" passes whatever
        /// the letters are.
        /// </summary>
        private bool CheckHypens(string key)
        {
            for (int i = 0; i < key.Length; i++)
            {
                // The default case skips to the next index, while the listed indexes break out of
                // the switch to reach the hyphen test.
                switch (i)
                {
                    case 5:
                    case 11:
                    case 17:
                        break;
                    default:
                        continue;
                }

                if (key[i] != '-')
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// A null hash throws before the try block, so that failure gets no retry.
        /// </summary>
        internal bool EnableKey(string key, bool secondTry)
        {
            var mac = Common.GetMacAddress();
            var hash = Common.CreateHash(key, mac);

            if (hash == null)
            {
                throw new Exception("Unable to generate key");
            }

            // Doubles each single quote, so "a'b" becomes "a''b".
            var escapedHash = StrEscape(hash);

            var request = WebRequest.Create(Common.BackofficeLink);
            var bytes =
                Encoding.UTF8.GetBytes(
                    string.Format("activate=1&labelid={3}&mac={0}&hash={1}&key={2}", mac, escapedHash, key, LabelSetup.LabelId));

            // Unlike Request, no Timeout is set here, so the WebRequest default applies.
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.ContentLength = bytes.Length;

            try
            {
                var reqStream = request.GetRequestStream();
                reqStream.Write(bytes, 0, bytes.Length);
                using (var response = request.GetResponse())
                {
                    using (var responseStream = response.GetResponseStream())
                    {
                        using (var streamReader = new System.IO.StreamReader(responseStream))
                        {
                            var resp = streamReader.ReadToEnd();
                            responseStream.Close();

                            // The comparison is exact with no Trim, unlike CheckKey, so "0\n"
                            // counts as failure.
                            return resp == "0";
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The recursive call passes true, which limits the whole activation to two
                // attempts.
                if (!secondTry)
                {
                    return this.EnableKey(key, true);
                }

                return false;
            }

        }

        private object StrEscape(string hash)
        {
            return hash.Replace("'", "''");
        }
    }
}
