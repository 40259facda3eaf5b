/*
 * Reads the binary file "shrine" and writes a C# source file. That file holds a static method
 * returning the same bytes as an array literal, so the data can be compiled into the plugin as
 * code. Both paths are relative, so they resolve against the current working directory.
 */
using System;
using System.IO;
using System.Text;

namespace AssetBundleConverter
{
    class Program
    {
        static void Main(string[] args)
        {
            string inputFile = "shrine";
            string outputFile = "ShrineAssetBundle.cs";

            // A missing input prints an error and returns before any output file is written or
            // overwritten.
            if (!File.Exists(inputFile))
            {
                Console.WriteLine($"错误：找不到文件 {inputFile}");
                return;
            }

            // 读取AssetBundle文件
            byte[] fileData = File.ReadAllBytes(inputFile);
            Console.WriteLine($"读取AssetBundle文件：{inputFile}");
            Console.WriteLine($"文件大小：{fileData.Length} 字节");

            // 生成C#代码
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("using System;");
            sb.AppendLine();
            sb.AppendLine("namespace Shrine_BepInEx");
            sb.AppendLine("{");
            sb.AppendLine("    public static class ShrineAssetBundle");
            sb.AppendLine("    {");
            sb.AppendLine("        public static byte[] GetAssetBundleData()");
            sb.AppendLine("        {");
            sb.AppendLine("            return new byte[]");
            sb.AppendLine("            {");

            // 每16字节一行
            for (int i = 0; i < fileData.Length; i += 16)
            {
                sb.Append("                ");
                // The inner loop stops at 16 bytes or at the end of the data, so the last row can
                // be shorter; for example, 20 bytes give rows of 16 and 4.
                for (int j = 0; j < 16 && i + j < fileData.Length; j++)
                {
                    sb.Append($"0x{fileData[i + j]:X2}");
                    // Every byte except the very last one in the file is followed by ", ", so full
                    // rows end with a trailing comma. An empty file yields an empty initializer.
                    if (i + j < fileData.Length - 1)
                    {
                        sb.Append(", ");
                    }
                }
                sb.AppendLine();
            }

            sb.AppendLine("            };");
            sb.AppendLine("        }");
            sb.AppendLine("    }");
            sb.AppendLine("}");

            // 写入输出文件
            File.WriteAllText(outputFile, sb.ToString());
            Console.WriteLine($"生成C#文件：{outputFile}");
            Console.WriteLine($"转换完成！");
        }
    }
}
