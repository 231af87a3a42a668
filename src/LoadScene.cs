/*
 * At start, loads a remote Addressables content catalog and asks how many bytes the scene keyed
 * Test still needs. If any, it downloads those dependencies while logging progress, then loads the
 * scene additively. With nothing to download it loads the scene straight away.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;

public class LoadScene : MonoBehaviour {
    // Start is called before the first frame update
    IEnumerator Start() {
        string ABPath = "https://cdn.example/app/ServerData/Android/MapData/catalog_Map.json";
        
        // The catalog must finish loading before the size query so the key resolves to its remote
        // locations.
        AsyncOperationHandle<IResourceLocator> handle = Addressables.LoadContentCatalogAsync(ABPath);
        yield return handle;

        string sceneKey = "Test";
        
        AsyncOperationHandle<long> downloadSizeAsync = Addressables.GetDownloadSizeAsync(sceneKey);

        yield return downloadSizeAsync;
        
        long downloadSize = downloadSizeAsync.Result;
        Addressables.Release(downloadSizeAsync);
        Debug.Log("DownloadSize" + downloadSize);
        if (downloadSize > 0) {
            
            AsyncOperationHandle downloadDependencies = Addressables.DownloadDependenciesAsync(sceneKey, false);
            // Polls once per frame only to log PercentComplete; the yield after the loop returns
            // at once because the handle is already done.
            while (!downloadDependencies.IsDone) {
                float percentComplete = downloadDependencies.PercentComplete;
                Debug.Log("percentage" +percentComplete);

                yield return null;
            }

            yield return downloadDependencies;
            AsyncOperationStatus status = downloadDependencies.Status;
            // Status is read before Release because the handle cannot be used afterwards. A failed
            // download stops here without loading the scene.
            Addressables.Release(downloadDependencies);
            if (status != AsyncOperationStatus.Succeeded) {
                Debug.LogError("下载失败!");
                yield break;
            }
            Debug.Log("下载完成!");
            // The trailing arguments activate the scene as soon as it loads and give the load
            // priority 100.
            Addressables.LoadSceneAsync(sceneKey, LoadSceneMode.Additive, true, 100 );
        }
        else {
            Addressables.LoadSceneAsync(sceneKey, LoadSceneMode.Additive, true, 100 );    
        }
    }
}
