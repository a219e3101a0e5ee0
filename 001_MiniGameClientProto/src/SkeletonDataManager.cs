/*
 * Keeps a shared cache of Spine skeleton data keyed by name. Start publishes the static instance
 * and keeps the object across scene loads. After a 0.1 second wait, it loads each inspector-listed
 * asset into the dictionary that getData reads, so lookups made before then return null.
 */
using UnityEngine;
using System.Collections;
using Spine;
using System;
using System.Collections.Generic;

public class SkeletonDataManager : MonoBehaviour {
    private Dictionary<string, SkeletonData> loadedSkeletonDic = new Dictionary<string, SkeletonData>();
    [SerializeField]
    public ToLoadDataItem[] dataArray;
    [Serializable]
    public class ToLoadDataItem {
        public string dataKey;
        public Spine.Unity.SkeletonDataAsset skeletonData;
    }
    public static SkeletonDataManager instance;

    // Use this for initialization
    void Start () {
        instance = this;
        DontDestroyOnLoad(gameObject);
        StartCoroutine(preLoadData());
    }

    public IEnumerator preLoadData() {
        yield return new WaitForSeconds(0.1f);
        if (dataArray != null) {
            for(int i=0;i < dataArray.Length; i++) {
                // For a duplicate key, the first listed asset wins. Entries whose loaded data
                // comes back null are not stored.
                if (loadedSkeletonDic.ContainsKey(dataArray[i].dataKey)== false) {
                    SkeletonData loadedData = dataArray[i].skeletonData.GetSkeletonData(false);
                    if (loadedData != null) {
                        loadedSkeletonDic.Add(dataArray[i].dataKey, loadedData);
                    }
                }
            }
        }
    }

    public SkeletonData getData(string key = "") {
        // A null, empty or unknown key returns null instead of throwing.
        if (loadedSkeletonDic != null && string.IsNullOrEmpty(key) == false && loadedSkeletonDic.ContainsKey(key)) {
            return loadedSkeletonDic[key];
        }
        return null;
    }
}
