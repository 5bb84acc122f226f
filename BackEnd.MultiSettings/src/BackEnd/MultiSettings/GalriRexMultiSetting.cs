/*
 * Project list asset, loaded from Resources by MultiSettingManager and searched by name or index.
 */
using System.Collections.Generic;
using UnityEngine;

namespace BackEnd.MultiSettings
{
    public class GalriRexMultiSetting : ScriptableObject
    {
        public List<MultiProject> projectList = new List<MultiProject>();
    }
}
