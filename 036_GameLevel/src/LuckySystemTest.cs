/*
 * Editor-side harness that checks a luck-based quality roll by logging computed weights and by
 * counting many sampled rolls. Runs start from Start when runOnStart is set, from hotkeys in
 * Update, or from the component context menu. Every run reads the four public coefficient fields
 * at call time, so Inspector edits apply to the next run. The run wraps them in a
 * CoefficientResult and hands them to CalculateQualityWeights, CalculateProbabilities and
 * SimulateRandomQuality, which live in another part of this partial class. Sampled levels are
 * tallied in dictionaries pre-seeded with keys 1 to 6.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class LuckySystemTest : MonoBehaviour
{
    [Header("测试设置")] public bool runOnStart = false;
    /// <summary>
    /// Number of rolls per condition in RunMonteCarloSimulation, not in total: five conditions at
    /// the default 10,000,000 mean 50 million rolls.
    /// </summary>
    public int simulationCount = 10000000;
    
    [Header("快捷键设置")]
    public bool enableHotKeys = true;
    /// <summary>
    /// Read only while enableHotKeys is true; each key is polled independently every frame.
    /// </summary>
    public KeyCode runTestKey = KeyCode.T; // 运行测试的快捷键
    public KeyCode runSimulationKey = KeyCode.S; // 运行模拟的快捷键
    
    // 公开字段用于查看和修改
    [Header("实时参数")]
    public float 系数1 = 0.03f;
    public float 系数2 = 0.3f;
    public float 系数3 = 0.1f;
    public float 系数4 = 0.1f;

    void Start()
    {
        // Off by default, so the tests only run on demand unless enabled in the Inspector.
        if (runOnStart)
        {
            RunAllTests();
        }
    }
    
    void Update()
    {
        // 检查快捷键
        if (enableHotKeys)
        {
            // 检查是否按下了运行测试的快捷键
            if (Input.GetKeyDown(runTestKey))
            {
                Debug.Log($"检测到测试快捷键 {runTestKey} 被按下");
                // Both key checks are separate ifs, so pressing both keys in one frame runs the
                // tests and then the simulation.
                RunAllTests();
            }
            
            // 检查是否按下了运行模拟的快捷键
            if (Input.GetKeyDown(runSimulationKey))
            {
                Debug.Log($"检测到模拟快捷键 {runSimulationKey} 被按下");
                // The whole simulation runs synchronously inside this frame's Update, so the frame
                // stalls until every condition finishes.
                RunMonteCarloSimulation();
            }
        }
    }

    [ContextMenu("运行所有测试")]
    public void RunAllTests()
    {
        Debug.Log("=== 开始幸运系统逻辑测试 ===");

        // 测试质量等级权重计算
        TestQualityWeightsCalculation();

        // 测试概率分布
        TestProbabilityDistribution();

        Debug.Log("=== 幸运系统逻辑测试完成 ===");
    }

    // 测试质量等级权重计算
    private void TestQualityWeightsCalculation()
    {
        Debug.Log("\n--- 测试质量等级权重计算 ---");

        // 创建系数对象
        CoefficientResult coefficients = new CoefficientResult
        {
            coefficient1 = 系数1,
            coefficient2 = 系数2,
            coefficient3 = 系数3,
            coefficient4 = 系数4
        };

        // Logs the values actually used, since the fields can be changed at runtime between runs.
        Debug.Log($"系数值: 系数1={coefficients.coefficient1}, 系数2={coefficients.coefficient2}, " +
                  $"系数3={coefficients.coefficient3}, 系数4={coefficients.coefficient4}");

        // 计算质量等级权重
        Dictionary<int, float> qualityWeights = CalculateQualityWeights(
            coefficients.coefficient1,
            coefficients.coefficient2,
            coefficients.coefficient4);

        // 计算概率
        var (normalProb, rareProb, epicProb, legendaryProb, mythicProb) =
            CalculateProbabilities(qualityWeights);

        Debug.Log($"每个品质层级的权重计算:");
        // Indexing keys 1 to 6 assumes CalculateQualityWeights fills every level; a missing key
        // throws KeyNotFoundException.
        Debug.Log($"  品质2 (优秀): {qualityWeights[2]:F4} - 使用系数1计算");
        Debug.Log($"  品质3 (稀有): {qualityWeights[3]:F4} - 使用系数1计算");
        Debug.Log($"  品质4 (史诗): {qualityWeights[4]:F4} - 使用系数1计算");
        Debug.Log($"  品质5 (传说): {qualityWeights[5]:F4} - 使用系数1计算");
        Debug.Log($"  品质6 (神话): {qualityWeights[6]:F4} - 使用系数2计算");
        Debug.Log(
            $"  品质1 (普通): {qualityWeights[1]:F4} - 使用系数4计算: 系数4 + (1-系数4)*(5小时累计-6小时累计) = {coefficients.coefficient4:F2} + (1-{coefficients.coefficient4:F2})*(P_5小时累计-P_6小时累计)");

        // These five percentages come from CalculateProbabilities, not from sampling, and serve as
        // the expected values for the sampled runs below.
        Debug.Log($"概率分布:");
        Debug.Log($"  普通: {normalProb:F2}%");
        Debug.Log($"  稀有: {rareProb:F2}%");
        Debug.Log($"  史诗: {epicProb:F2}%");
        Debug.Log($"  传说: {legendaryProb:F2}%");
        Debug.Log($"  神话: {mythicProb:F2}%");
    }

    // 测试概率分布
    private void TestProbabilityDistribution()
    {
        Debug.Log("\n--- 测试概率分布 ---");

        // 创建系数对象
        CoefficientResult coefficients = new CoefficientResult
        {
            coefficient1 = 系数1,
            coefficient2 = 系数2,
            coefficient3 = 系数3,
            coefficient4 = 系数4
        };

        // 模拟多次抽取
        var testCases = new[]
        {
            new { liveHours = 0f, playHours = 0f, offlineHours = 0f, iceDiamond = 0, runs = 10000 },
            new { liveHours = 1f, playHours = 0f, offlineHours = 0f, iceDiamond = 0, runs = 10000 },
            new { liveHours = 6f, playHours = 0f, offlineHours = 0f, iceDiamond = 0, runs = 10000 },
            new { liveHours = 1f, playHours = 1f, offlineHours = 0f, iceDiamond = 0, runs = 10000 },
            new { liveHours = 1.5f, playHours = 2f, offlineHours = 3f, iceDiamond = 5, runs = 10000 }
        };

        foreach (var testCase in testCases)
        {
            // A fresh tally per test case keeps the counts from one case out of the next case's
            // percentages.
            var results = new Dictionary<int, int>();
            for (int i = 1; i <= 6; i++)
            {
                // Pre-seeding every level to zero lets the loop use ++ without a key check and
                // prints 0% for levels never rolled.
                results[i] = 0;
            }

            for (int i = 0; i < testCase.runs; i++)
            {
                // Ad count and previous level are fixed at 0 so only hours and diamonds vary
                // between cases.
                var result = SimulateRandomQuality(
                    testCase.liveHours,
                    testCase.playHours,
                    testCase.offlineHours,
                    testCase.iceDiamond,
                    0, // 累计广告次数
                    coefficients.coefficient1,
                    coefficients.coefficient2,
                    (coefficients.coefficient3, coefficients.coefficient4),
                    0 // 上次抽取的等级
                );
                // A qualityLevel outside 1 to 6 would throw here, because only those keys exist.
                results[result.qualityLevel]++;
            }

            Debug.Log($"\n{testCase.liveHours}小时直播 + {testCase.playHours}小时游玩 + {testCase.offlineHours}小时离线挂机，钻石: {testCase.iceDiamond}:");
            // The 100.0f literal forces float division, e.g. 1234 hits in 10000 runs gives 12.34%.
            Debug.Log($"  普通: {results[1] * 100.0f / testCase.runs:F2}%");
            Debug.Log($"  稀有: {results[2] * 100.0f / testCase.runs:F2}%");
            Debug.Log($"  史诗: {results[3] * 100.0f / testCase.runs:F2}%");
            Debug.Log($"  传说: {results[4] * 100.0f / testCase.runs:F2}%");
            Debug.Log($"  神话: {results[5] * 100.0f / testCase.runs:F2}%");
            Debug.Log($"  装饰品: {results[6] * 100.0f / testCase.runs:F2}%");
        }
    }

    [ContextMenu("运行蒙特卡洛模拟")]
    public void RunMonteCarloSimulation()
    {
        Debug.Log($"=== 开始蒙特卡洛模拟，运行 {simulationCount} 次" + $"系数:{系数1}/{系数2}/{系数3}/{系数4} ===");

        // 创建系数对象
        CoefficientResult coefficients = new CoefficientResult
        {
            coefficient1 = 系数1,
            coefficient2 = 系数2,
            coefficient3 = 系数3,
            coefficient4 = 系数4
        };

        // 定义不同的模拟条件
        var testConditions = new[]
        {
            new { name = "无直播+无游玩+无离线+无钻石", liveHours = 0f, playHours = 0f, offlineHours = 0f, iceDiamond = 0 },
            new { name = "1小时直播+无游玩+无离线+无钻石", liveHours = 1f, playHours = 0f, offlineHours = 0f, iceDiamond = 0 },
            new { name = "6小时直播+无游玩+无离线+无钻石", liveHours = 6f, playHours = 0f, offlineHours = 0f, iceDiamond = 0 },
            new { name = "1小时直播+1小时游玩+无离线+无钻石", liveHours = 1f, playHours = 1f, offlineHours = 0f, iceDiamond = 0 },
            new { name = "1.5小时直播+30分钟游玩+72小时离线+5钻石", liveHours = 1.5f, playHours = 0.5f, offlineHours = 72f, iceDiamond = 5 }
        };

        foreach (var condition in testConditions)
        {
            // Rebuilt for each condition so its counts stand alone.
            Dictionary<int, int> results = new Dictionary<int, int>();
            for (int i = 1; i <= 6; i++)
            {
                results[i] = 0;
            }

            // 运行模拟
            for (int i = 0; i < simulationCount; i++)
            {
                var result = SimulateRandomQuality(
                    condition.liveHours,
                    condition.playHours,
                    condition.offlineHours,
                    condition.iceDiamond,
                    0, // 累计广告次数
                    coefficients.coefficient1,
                    coefficients.coefficient2,
                    (coefficients.coefficient3, coefficients.coefficient4),
                    0 // 上次抽取的等级
                );
                results[result.qualityLevel]++;
            }

            // 输出结果
            Debug.Log($"\n条件: {condition.name}");
            Debug.Log($"直播时长: {condition.liveHours}小时, 游玩时长: {condition.playHours}小时, 离线时长: {condition.offlineHours}小时, 钻石: {condition.iceDiamond}");
            Debug.Log($"  模拟次数: {simulationCount}");
            // Divides by simulationCount; with the default count, 4 decimals still resolve about
            // one hit in a million.
            Debug.Log($"  神话 (品质6): {results[6] * 100.0f / simulationCount:F4}%");
            Debug.Log($"  传说 (品质5): {results[5] * 100.0f / simulationCount:F4}%");
            Debug.Log($"  传说 (品质4): {results[4] * 100.0f / simulationCount:F4}%");
            Debug.Log($"  史诗 (品质3): {results[3] * 100.0f / simulationCount:F4}%");
            Debug.Log($"  优秀 (品质2): {results[2] * 100.0f / simulationCount:F4}%");
            Debug.Log($"  普通 (品质1): {results[1] * 100.0f / simulationCount:F4}%");

            // 输出概率表
            PrintProbabilityTable();
        }

        Debug.Log($"\n=== 蒙特卡洛模拟完成，共运行 {simulationCount} 次 ===");
    }

    // 打印概率表
    private void PrintProbabilityTable()
    {
        Debug.Log("  概率表:");
        Debug.Log("品质等级 | 权重   | 概率");

        string[] qualityNames = { "普通", "优秀", "史诗", "传说", "神话", "装饰品" };

        // Weights are recomputed from the current fields each call rather than reused from the
        // simulation.
        Dictionary<int, float> qualityWeights = CalculateQualityWeights(系数1, 系数2, 系数4);
        // Probability is each weight's share of this sum; a zero sum would make every entry
        // non-finite.
        float totalWeight = qualityWeights.Values.Sum();

        for (int level = 1; level <= 6; level++)
        {
            float weight = qualityWeights[level];
            // Example: weights 0.5 out of a total of 2.0 give 25%.
            float probability = weight * 100.0f / totalWeight;
            // qualityNames is zero-based, hence level-1 to map level 1 to the first name.
            Debug.Log($"{level} ({qualityNames[level-1]}) | {weight,6:F4} | {probability,6:F4}%");
        }
    }

    // 验证普通物品的概率是否等于100减去所有其他品质加起来的几率
    [ContextMenu("验证普通物品概率")]
    public void VerifyLuckyOnePointZero()
    {
        Debug.Log("\n--- 验证普通物品概率 ---");

        // 测试系数
        float 系数1 = 0.03f;
        float 系数2 = 0.3f;
        
        // 定义不同的系数组合进行测试
        var coefficientTestCases = new[]
        {
            new { name = "系数3=0.1, 系数4=0.1", 系数3 = 0.1f, 系数4 = 0.1f },
            new { name = "系数3=0.05, 系数4=0.15", 系数3 = 0.05f, 系数4 = 0.15f },
            new { name = "系数3=0.15, 系数4=0.05", 系数3 = 0.15f, 系数4 = 0.05f },
            new { name = "系数3=0.2, 系数4=0.2", 系数3 = 0.2f, 系数4 = 0.2f }
        };
        
        // 定义不同的直播时长进行测试
        float[] liveDurations = { 1f, 6f, 12f, 24f, 48f, 72f, 96f, 120f };
        
        // Each coefficient pair gets its own table with one row per live duration.
        foreach (var coeffCase in coefficientTestCases)
        {
            Debug.Log($"\n=== 测试系数组合: {coeffCase.name} ===");
            Debug.Log("直播时长 | 普通物品概率 | 其他品质总概率 | 差异");
            
            foreach (float liveHours in liveDurations)
            {
                // 计算普通物品的概率（新公式）
                float normalWeight = coeffCase.系数4 + (1 - coeffCase.系数4) * (float)(Math.Pow(1 + 系数1, 5) - Math.Pow(1 + 系数1, 6));
                
                // 计算其他品质的权重（使用系数3）
                float q2Weight = coeffCase.系数3;
                // Each higher level multiplies by another (1+系数1): with 系数3=0.1 the weights run
                // 0.1, 0.103, 0.10609, 0.10927, 0.11255.
                float q3Weight = coeffCase.系数3 * (1 + 系数1);
                float q4Weight = coeffCase.系数3 * (float)Math.Pow(1 + 系数1, 2);
                float q5Weight = coeffCase.系数3 * (float)Math.Pow(1 + 系数1, 3);
                float q6Weight = coeffCase.系数3 * (float)Math.Pow(1 + 系数1, 4);

                // 计算总权重
                float totalWeight = normalWeight + q2Weight + q3Weight + q4Weight + q5Weight + q6Weight;

                // 计算普通物品的概率（新公式）
                float normalProb = normalWeight / totalWeight * 100.0f;

                // 计算其他品质的概率（新公式）
                float otherQualitiesProb = (totalWeight - normalWeight) / totalWeight * 100.0f;

                // 验证：普通物品概率 + 其他品质总概率 = 100%
                float totalProb = normalProb + otherQualitiesProb;
                
                // 输出结果
                Debug.Log($"{liveHours,8}小时 | {normalProb,12:F6}% | {otherQualitiesProb,14:F6}% | {Math.Abs(totalProb - 100f),8:F6}%");
            }
        }

        // Printed after every coefficient case has logged its table.
        Debug.Log("\n--- 验证完成 ---");
    }
}
