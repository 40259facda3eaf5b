/*
 * Returns every Plant under the board object, or an empty array when Board.Instance is null or the
 * lookup throws, so callers get an empty array instead of an exception.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FireflyLaserUmbrella.BepInEx
{
    /// <summary>
    /// 植物查询辅助类
    /// </summary>
    public static class PlantHelper
    {
        /// <summary>
        /// 获取场上所有植物（Board不存在或出错时返回空数组）
        /// </summary>
        public static Plant[] GetAllPlantsSafe()
        {
            if (Board.Instance == null)
            {
                return System.Array.Empty<Plant>();
            }
            
            try
            {
                return (Plant[])Board.Instance.GetComponentsInChildren<Plant>();
            }
            catch
            {
                return System.Array.Empty<Plant>();
            }
        }
    }
}
