/*
 * Turns a file into C# source text that declares a static readonly byte array holding the file's
 * bytes, so they can be embedded in code. It can also load an AssetBundle from such a byte array.
 */
using System;
using System.IO;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ObsidianSeed_BepInEx
{
    /// <summary>
    /// AssetBundle转换工具
    /// </summary>
    public class AssetBundleConverter
    {
        /// <summary>
        /// 将文件转换为字节数组字符串（用于资源内嵌）
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <param name="variableName">变量名</param>
        /// <returns>转换后的字符串</returns>
        public static string ConvertToByteArray(string filePath, string variableName)
        {
            try
            {
                byte[] fileBytes = File.ReadAllBytes(filePath);
                var sb = new System.Text.StringBuilder();
                
                // The emitted text is a field declaration, indented to sit inside a class body. It
                // uses variableName exactly as given.
                sb.AppendLine($"        private static readonly byte[] {variableName} = new byte[]");
                sb.AppendLine("        {");
                
                for (int i = 0; i < fileBytes.Length; i++)
                {
                    // Bytes are written sixteen per line as two-digit uppercase hex. For example,
                    // 20 bytes give one line of 16 values and one line of 4, and each line starts
                    // with twelve spaces.
                    if (i % 16 == 0)
                    {
                        if (i > 0)
                            sb.AppendLine();
                        sb.Append("            ");
                    }
                    else
                    {
                        sb.Append(" ");
                    }
                    
                    sb.Append($"0x{fileBytes[i]:X2}");
                    
                    // Every value but the last gets a trailing comma. An empty file yields only
                    // the braces around a blank line.
                    if (i < fileBytes.Length - 1)
                        sb.Append(",");
                }
                
                sb.AppendLine();
                sb.AppendLine("        };");
                
                return sb.ToString();
            }
            catch (Exception ex)
            {
                // Any read or formatting failure, such as a missing file, comes out as a plain
                // Exception that carries only the original message.
                throw new Exception($"转换AssetBundle文件失败: {ex.Message}");
            }
        }
        
        /// <summary>
        /// 从字节数组创建AssetBundle
        /// </summary>
        /// <param name="byteArray">字节数组</param>
        /// <returns>AssetBundle</returns>
        public static AssetBundle CreateAssetBundleFromByteArray(byte[] byteArray)
        {
            return AssetBundle.LoadFromMemory(byteArray);
        }
    }
}
