/*
 * Runs the Addressables update step behind a progress bar. It initializes Addressables and checks
 * for catalog updates. When there are updates, it applies them and downloads the content behind
 * each updated locator, mirroring progress in the fill amount and percentage text. It then starts
 * the game through JsManager and, a few seconds later, destroys its own object and unloads unused
 * assets.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;


public class UILoading : MonoBehaviour
{

    public Image progress;
    public Text progressText;
    IEnumerator Start()
    {
        progressText.text ="正在检查资源更新...";
        //进度条
        progress.fillAmount = 0;
        //首先初始化Addressable
        AsyncOperationHandle<IResourceLocator> handle = Addressables.InitializeAsync();
        yield return handle;
        
        //初始化完成后,可以预先获取需要更新的AB包
        AsyncOperationHandle<List<string>> checkHandle = Addressables.CheckForCatalogUpdates(false);
        yield return checkHandle;

        // Result lists the catalogs whose content changed; an empty list skips straight to the
        // finished state.
        if (checkHandle.Result.Count > 0) {
            Debug.Log(string.Format("有{0}个资源需要更新", checkHandle.Result.Count));
            
            progressText.text = string.Format("有{0}个资源需要更新", checkHandle.Result.Count);
            progress.fillAmount = 0;
            
            //有需要更新的AB包时才进行下载和进度条处理
            //下载时automaticallyReleaseResources参数要设置为false,以免下载完成后自动释放句柄,因为后面我们还需要这个句柄,所以要手动释放!
            AsyncOperationHandle<List<IResourceLocator>> updateHandle = Addressables.UpdateCatalogs(checkHandle.Result, false);
            yield return updateHandle;
            
            //遍历出需要更新的AB包并进行下载,下载完成后要释放句柄!
            List<IResourceLocator> locators = updateHandle.Result;
            foreach (var locator in locators) {
                // Each locator's keys are sized first, so locators whose content is already cached
                // skip the download.
                AsyncOperationHandle<long> sizeHandle = Addressables.GetDownloadSizeAsync(locator.Keys);
                yield return sizeHandle;

                long totalDownloadSize = sizeHandle.Result;
                Addressables.Release(sizeHandle);
                
                Debug.Log("Download Size : " + totalDownloadSize);

                if (totalDownloadSize > 0) {
                    AsyncOperationHandle downloadHandle = Addressables.DownloadDependenciesAsync(locator.Keys, false);

                    // PercentComplete runs from 0 to 1 and drives both displays; for example, 0.42
                    // sets the fill to 0.42 and the text to 42%.
                    while (!downloadHandle.IsDone) {
                        float percentComplete = downloadHandle.PercentComplete;
                        progress.fillAmount = percentComplete;
                        progressText.text = (percentComplete * 100f).ToString() + "%";
                        yield return null;
                    }
                    Debug.Log("下载完成!");
                    Addressables.Release(downloadHandle);
                }
			
            }
            Debug.Log("下载完成!");
            UpdateFinish();
            Addressables.Release(updateHandle);
        }
        else {
            Debug.Log("没有要更新的内容");
            UpdateFinish();
        }
        
        
        // checkHandle is released only here because its Result list was passed to UpdateCatalogs
        // above.
        Addressables.Release(checkHandle);
        
        yield return new WaitForSeconds(1);

        // The one-second wait keeps the finished state visible before the game starts. The
        // 2.5-second wait below holds this screen up for that long before StartGame removes it.
        Frameworks.Manager.JsManager.Instance.StartGame();
        
        UpdateFinish();
        
        yield return new WaitForSeconds(2.5f);

        
        
        StartGame();
    }
    private void StartGame()
    {
        //销毁自己
        GameObject.DestroyImmediate(transform.gameObject);
        //卸载资源
        Resources.UnloadUnusedAssets();
    }
    
    private void UpdateFinish()
    {
        
        progress.fillAmount = 1;
        progressText.text = "更新完成,正在准备资源...";


    }
}
