namespace UltimateFireMelon.BepInEx;

/// <summary>
/// 抛物线计算辅助方法
/// </summary>
internal static class ProjectileMath
{
    /// <summary>
    /// 计算抛物线默认参数
    /// </summary>
    /// <param name="start">起始世界坐标</param>
    /// <param name="startVy">起始垂直速度</param>
    /// <param name="mid">中间点世界坐标</param>
    /// <param name="flightTime">飞行时间（>0 时直接使用）</param>
    /// <param name="end">终点世界坐标</param>
    /// <param name="endFlightTime">终点飞行时间（作为 flightTime 的 else 分支回退）</param>
    /// <returns>float[4]: [0]=飞行时间, [1]=X速度, [2]=Y速度, [3]=重力Y</returns>
    internal static float[] CalculateProjectileParameters(
        UnityEngine.Vector2 start, float startVy,
        UnityEngine.Vector2 mid,
        float flightTime,
        UnityEngine.Vector2 end, float endFlightTime)
    {
        // Falls back to 1.2 s when neither time is positive, which also avoids dividing by zero.
        float useTime = (flightTime > 0f) ? flightTime
              : (endFlightTime > 0f) ? endFlightTime
              : 1.2f;

        float vx = (end.x - start.x) / useTime;
        // Solves y_end = y_start + vy*t - 2*t*t for gravity -4; e.g. start (0,0), end (6,0), t =
        // 1.2 gives vx = 5, vy = 2.4. startVy and mid are not used.
        float vy = (end.y - start.y + 2f * useTime * useTime) / useTime;
        float gy = -4f;

        return new[] { useTime, vx, vy, gy };
    }
}
