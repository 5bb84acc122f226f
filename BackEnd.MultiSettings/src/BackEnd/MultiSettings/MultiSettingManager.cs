using UnityEngine;
using System.Linq;
using System;

namespace BackEnd.MultiSettings
{
    public static class MultiSettingManager
    {
        public static GalriRexMultiSetting obroZo;

        /// <summary>
        /// Runs once on first use; a missing asset leaves an empty in-memory set rather than null.
        /// </summary>
        static MultiSettingManager()
        {
            // Resource name must match the asset file name under a Resources folder.
            var asset = Resources.Load("GalriRexMultiSetting", typeof(GalriRexMultiSetting));

            if (asset == null)
            {
                // 초기화한 데이터가 들어있는 ScriptableObject를 생성합니다. 이때 설계도면을 만들어 줍니다.
                obroZo = ScriptableObject.CreateInstance<GalriRexMultiSetting>();

            }
            else
            {
                // 초기데이터가 생성되었다면 다시 Load합니다.
                obroZo = (GalriRexMultiSetting)asset;

            }



        }

        /// <summary>
        /// ( C# 모듈 방식 ) 이름을 통해 프로젝트를 찾아옵니다.
        /// </summary>
        /// <param name="projectName">찾으려는 프로젝트의 이름.</param>
        /// <returns>MultiProject를 반환합니다.</returns>
        public static MultiProject FindByProjectName(string projectName)
        {
            // Exact, case-sensitive match; the first entry wins when names repeat, and no match
            // gives null.
            return obroZo.projectList.FirstOrDefault(p => p.projectName == projectName);
        }

        /// <summary>
        /// ( C# 모듈 방식 ) 인덱스를 통해 프로젝트를 찾아옵니다.
        /// </summary>
        /// <param name="index">찾으려는 프로젝트의 index.</param>
        /// <returns>MultiProject를 반환합니다.</returns>
        public static MultiProject FindByIndex(int index)
        {

            // Out-of-range indexes return null instead of throwing; with an empty list every index
            // gives null.
            if (index >= obroZo.projectList.Count)
            {
                return null;
            }

            if (index < 0)
            {
                return null;
            }


            // Position in the list, not the stored index field.
            return obroZo.projectList[index];
        }
    }
}
