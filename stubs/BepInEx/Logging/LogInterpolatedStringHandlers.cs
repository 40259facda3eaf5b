// Stand-in for BepInEx's interpolated string handlers: what Log.LogInfo($"...") and its siblings build their message with.
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace BepInEx.Core.Logging.Interpolation
{
    /// <summary>Builds the text of one interpolated log message.</summary>
    public class BepInExLogInterpolatedStringHandler
    {
        private readonly StringBuilder builder;

        public BepInExLogInterpolatedStringHandler(int literalLength, int formattedCount, out bool isEnabled)
        {
            builder = new StringBuilder(literalLength + formattedCount * 8);
            // This stub always sets isEnabled to true, so every message gets built. BepInEx's own
            // handler enables one only when a log listener takes its level.
            isEnabled = true;
        }

        public void AppendLiteral(string s) => builder.Append(s);

        public void AppendFormatted<T>(T t) => builder.Append(t);

        public void AppendFormatted<T>(T t, string? format) => builder.Append(Format(t, format));

        public void AppendFormatted<T>(T t, int alignment) => AppendAligned(t?.ToString(), alignment);

        public void AppendFormatted<T>(T t, int alignment, string? format) => AppendAligned(Format(t, format), alignment);

        public override string ToString() => builder.ToString();

        private static string? Format<T>(T t, string? format)
            => t is IFormattable formattable ? formattable.ToString(format, null) : t?.ToString();

        private void AppendAligned(string? text, int alignment)
        {
            text ??= "";
            builder.Append(alignment < 0 ? text.PadRight(-alignment) : text.PadLeft(alignment));
        }
    }

    [InterpolatedStringHandler]
    public class BepInExFatalLogInterpolatedStringHandler : BepInExLogInterpolatedStringHandler
    {
        public BepInExFatalLogInterpolatedStringHandler(int literalLength, int formattedCount, out bool isEnabled) : base(literalLength, formattedCount, out isEnabled) { }
    }

    [InterpolatedStringHandler]
    public class BepInExErrorLogInterpolatedStringHandler : BepInExLogInterpolatedStringHandler
    {
        public BepInExErrorLogInterpolatedStringHandler(int literalLength, int formattedCount, out bool isEnabled) : base(literalLength, formattedCount, out isEnabled) { }
    }

    [InterpolatedStringHandler]
    public class BepInExWarningLogInterpolatedStringHandler : BepInExLogInterpolatedStringHandler
    {
        public BepInExWarningLogInterpolatedStringHandler(int literalLength, int formattedCount, out bool isEnabled) : base(literalLength, formattedCount, out isEnabled) { }
    }

    [InterpolatedStringHandler]
    public class BepInExMessageLogInterpolatedStringHandler : BepInExLogInterpolatedStringHandler
    {
        public BepInExMessageLogInterpolatedStringHandler(int literalLength, int formattedCount, out bool isEnabled) : base(literalLength, formattedCount, out isEnabled) { }
    }

    [InterpolatedStringHandler]
    public class BepInExInfoLogInterpolatedStringHandler : BepInExLogInterpolatedStringHandler
    {
        public BepInExInfoLogInterpolatedStringHandler(int literalLength, int formattedCount, out bool isEnabled) : base(literalLength, formattedCount, out isEnabled) { }
    }

    [InterpolatedStringHandler]
    public class BepInExDebugLogInterpolatedStringHandler : BepInExLogInterpolatedStringHandler
    {
        public BepInExDebugLogInterpolatedStringHandler(int literalLength, int formattedCount, out bool isEnabled) : base(literalLength, formattedCount, out isEnabled) { }
    }
}
