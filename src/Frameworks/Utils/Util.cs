using System;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

namespace Frameworks.Utils {
    public static class Util {
        private static readonly System.Random Random = new System.Random();

        /// <summary>
        /// Seconds since 1970-01-01 UTC.
        /// </summary>
        public static long UnixTime() {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        /// <summary>
        /// MD5 of the UTF-8 bytes, as lowercase hex.
        /// </summary>
        public static string Md5(string str) {
            using (MD5 md5 = MD5.Create()) {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
                var sb = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash) {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }

        public static string MD5Encrypt(string str) {
            return Md5(str);
        }

        /// <summary>
        /// A string of length random decimal digits.
        /// </summary>
        public static string GenerateRandomNumber(int length) {
            var sb = new StringBuilder(length);
            lock (Random) {
                for (int i = 0; i < length; i++) {
                    sb.Append((char) ('0' + Random.Next(10)));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Rebuilds the layout under the transform at once, so sizes are current in this frame.
        /// </summary>
        public static void RefreshTransform(Transform transform) {
            LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);
        }
    }
}
