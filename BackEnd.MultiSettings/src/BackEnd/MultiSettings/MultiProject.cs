using System;
using UnityEngine;

namespace BackEnd.MultiSettings
{

    /// <summary>
    /// MultiSetting 클래스의 Field들을 객체화 시킨 클래스입니다.
    /// </summary>
    [System.Serializable]
    public class MultiProject
    {
        /// <summary>
        /// Stored separately from list position, so it can differ from the lookup index.
        /// </summary>
        [ShowOnly]
        public int index;
        public string projectName;
        public string clientAppId;
        /// <summary>
        /// Key values are serialized as plain strings in the asset.
        /// </summary>
        public string signatureKey;
        public string functionKey;
    }

}
