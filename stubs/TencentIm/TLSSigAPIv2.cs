// Stand-in for the IM user-signature maker: a signature computed from the app id, key, user and lifetime.
using System;
using System.Security.Cryptography;
using System.Text;

public class TLSSigAPIv2
{
    readonly int _appId;
    readonly byte[] _key;

    public TLSSigAPIv2(int appId, string key)
    {
        _appId = appId;
        _key = Encoding.UTF8.GetBytes(key);
    }

    /// <summary>HMAC-SHA256 of app id, user and lifetime under the key, in base64: different users get different signatures.</summary>
    public string genUserSig(string userId, int expire)
    {
        using (var hmac = new HMACSHA256(_key))
        {
            return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(_appId + "\n" + userId + "\n" + expire)));
        }
    }
}
