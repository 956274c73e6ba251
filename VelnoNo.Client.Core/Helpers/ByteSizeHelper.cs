using System;

namespace VelnoNo.Client.Core.Helpers;

public static class ByteSizeHelper
{
    private const double UNIT_STEP = 1024;

    private static readonly string[] _units = { "B", "KB", "MB", "GB", "TB" };

    /// <summary>
    /// Returns the largest unit the size fills at least once, and the bytes that unit holds.
    /// </summary>
    public static (string Unit, double UnitSize) GetUnit(double bytes)
    {
        int unitIndex = 0;
        double unitSize = 1;
        while (unitIndex < _units.Length - 1 && bytes >= unitSize * UNIT_STEP)
        {
            unitIndex++;
            unitSize *= UNIT_STEP;
        }

        return (_units[unitIndex], unitSize);
    }

    /// <summary>
    /// Formats the size in its unit with one decimal at most, cut rather than rounded, so that a
    /// size never shows as a whole unit it has not reached (1023.99 KB stays 1023.9 KB).
    /// </summary>
    public static string Format(double bytes)
    {
        (string unit, double unitSize) = GetUnit(bytes);
        return $"{Math.Floor(bytes / unitSize * 10) / 10} {unit}";
    }
}
