/*
 * Converts the core library's MagState and ClientCredentials values into this library's types, and
 * strips shared indentation from multi-line strings. TrimIndent splits on '\n', uses
 * IndexOfFirstNonWhitespace to find the smallest indentation among non-blank lines after the
 * first, then cuts that width from each line through UnindentLine.
 */
using Mag.Core;

namespace Xamarin.Mag.Common;

public static class Extensions
{
    public static MagState ToMagState(this global::Mag.Core.MagState magState)
    {
        if (magState == global::Mag.Core.MagState.Anonymous)
            return MagState.Anonymous;

        if (magState == global::Mag.Core.MagState.Authenticated)
            return MagState.Authenticated;

        if (magState == global::Mag.Core.MagState.Corrupt)
            return MagState.Corrupt;

        // Any core state other than the three matched ones maps to Unknown.
        return MagState.Unknown;
    }

    public static ClientCredentials ToClientCredentials(this global::Mag.Core.ClientCredentials clientCredentials)
    {
        return new ClientCredentials
        {
            ClientId = clientCredentials.ClientId,
            ClientSecret = clientCredentials.ClientSecret
        };
    }

    public static string TrimIndent(this string s)
    {
        string[] lines = s.Split('\n');

        // The first line is skipped, so its indentation never sets the width; lines "a", "    b",
        // "  c" give width 2.
        var indexes = lines.Skip(1)
            .Where(it => it.Trim().Length > 0)
            .Select(IndexOfFirstNonWhitespace);

        int firstNonWhitespaceIndex;
        if (indexes.Any())
            firstNonWhitespaceIndex = indexes.Min();
        else
            firstNonWhitespaceIndex = -1;

        if (firstNonWhitespaceIndex == -1)
            return s;

        var strings = lines
            .Select(it => UnindentLine(it, firstNonWhitespaceIndex));

        return string.Join("\n", strings);
    }

    static string UnindentLine(string line, int firstNonWhitespaceIndex)
    {
        if (firstNonWhitespaceIndex < line.Length)
        {
            var leadingWhitespaceSubstring = line.Substring(0, firstNonWhitespaceIndex);
            // If the prefix to be cut holds real text, the line is kept whole so no text is lost.
            if (leadingWhitespaceSubstring.Trim().Length > 0)
                return line;

            return line.Substring(firstNonWhitespaceIndex, line.Length - firstNonWhitespaceIndex);
        }

        // Reached when the line is no longer than the width: text lines stay unchanged, blank ones
        // become empty.
        if (line.Trim().Length > 0)
            return line;

        return "";
    }

    static int IndexOfFirstNonWhitespace(string s)
    {
        var it = s.ToCharArray();
        for (int i = 0; i < it.Length; i++)
        {
            switch (it[i])
            {
                case ' ':
                case '\t':
                    continue;
                default:
                    return i;
            }
        }

        return -1;
    }
}
