using System;
using System.Collections;
using System.IO;
using Frameworks.Utils;
using Plugin.Zlib;
using UnityEngine;
using UnityEngine.Networking;

public class LoadImageManager : MonoSingleton<LoadImageManager> {


    /// <summary>
    /// The texture reaches the caller only through loadEnd, which is called once on success and not
    /// at all when both the cache and the download fail.
    /// </summary>
    public IEnumerator LoadImage(string url, bool memoryCache, Action<Texture2D> loadEnd) {
        string pathForLoad = GetLocalPath();
        string name = Util.MD5Encrypt(url) + ".png";
        string path = Path.Combine(pathForLoad, name);

        // The cache callback sets this flag; a false value sends control on to the network
        // download.
        bool hasLoad = false;
        
        if (File.Exists(path)) {
            string localPath = "file://" + path;
            yield return DownloadImage(localPath, (state, localTexture) => {
                hasLoad = state;
                    
                if (state) {
                    loadEnd?.Invoke(localTexture);    
                }
                    
                    

            });
        }

        if (hasLoad) {
            yield break;
        }
        
        yield return DownloadImage(url, (state, downloadTexture) => {
            hasLoad = state;
            if (state) {
                loadEnd?.Invoke(downloadTexture);
                // Caching runs after the caller already has the texture, so a failed write is only
                // logged by Save2LocalPath and does not change the result.
                Save2LocalPath(url, downloadTexture);
            }

           

        });
    }

    public IEnumerator LoadByIO(string filePath, bool memoryCache, Action<Texture2D> loadEnd) {
        if (File.Exists(filePath)) {
            string localPath = "file://" + filePath;
            yield return DownloadImage(localPath, (state, localTexture) => {
                
                if (state) {
                    loadEnd?.Invoke(localTexture);    
                }
            });
        }
    }

    /// <summary>
    /// The whole file is read and decoded before the first yield, so the callback runs within the
    /// call's own frame. LoadImage replaces the zero placeholder size with the image's real
    /// dimensions.
    /// </summary>
    public IEnumerator LoadByIO(string url, Action<bool, Texture2D> downloadEnd) {
        float time = Time.time; 
        using (FileStream fs = new FileStream(url, FileMode.Open, FileAccess.Read)) {
            fs.Seek(0, SeekOrigin.Begin);
            byte[] bytes = new byte[fs.Length];
            fs.Read(bytes, 0, (int) fs.Length);
            
            Texture2D texture2D = new Texture2D(0, 0);
            texture2D.LoadImage(bytes);
            downloadEnd(true, texture2D);
            fs.Dispose();
            yield return null;
            Debug.Log("IO读取图片用时：" + (Time.time - time));
        }
    }
    
    
    /// <summary>
    /// Reads the file in one call and passes the decoded texture to the callback before yielding
    /// once.
    /// </summary>
    public IEnumerator LoadByIO2(string url, Action<bool, Texture2D> downloadEnd) {
        float time = Time.time;
        
        Texture2D t2D = new Texture2D(2,2);
        t2D.LoadImage(File.ReadAllBytes(url));
        downloadEnd(true, t2D);
        yield return null;
    }
    
    
    
    
    public IEnumerator DownloadImage(string url, Action<bool, Texture2D> downloadEnd) {
        float time = Time.time; 
        using (UnityWebRequest request = new UnityWebRequest(url)) {
            // The true argument keeps the texture readable, which Save2LocalPath needs for
            // EncodeToPNG.
            DownloadHandlerTexture downloadHandlerTexture = new DownloadHandlerTexture(true); 
            
            request.downloadHandler = downloadHandlerTexture;
            yield return request.Send();
            // An empty error string means success. On failure the callback gets false and null,
            // which lets LoadImage fall through to the next source.
            if (string.IsNullOrEmpty(request.error)) {

                Texture2D texture2D =  downloadHandlerTexture.texture;
                downloadEnd(true, texture2D);
                request.downloadHandler.Dispose();
                downloadHandlerTexture.Dispose();

                downloadHandlerTexture = null;
                
                request.Dispose();
            } else {
       
                downloadEnd(false, null);
                Debug.Log(request.error);
            }
            
        }
    }

    /// <summary>
    /// Uses the same MD5-of-URL name that LoadImage looks for, so the next request for this URL is
    /// served from disk.
    /// </summary>
    private void Save2LocalPath(string url, Texture2D texture) {
        byte[] imgBytes = texture.EncodeToPNG();
        
        string pathForLoad = GetLocalPath();

        try {
            string name = Util.MD5Encrypt(url) + ".png";
            File.WriteAllBytes(Path.Combine(pathForLoad, name), imgBytes);
            imgBytes = null;
        }
        catch (Exception e) {
            Debug.LogError(e);
        }
        
    }

    /// <summary>
    /// Creates the folder on first use, so both reads and writes can assume it exists.
    /// </summary>
    private string GetLocalPath() {
        string pathForLoad = Path.Combine(Application.persistentDataPath, "pics");
        if (!Directory.Exists(pathForLoad)) {
            Directory.CreateDirectory(pathForLoad);
        }

        return pathForLoad;
    }
}
