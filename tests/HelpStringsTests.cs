/*
 * Checks the help constants by reflection and by content. Every public literal field of
 * HelpStrings must hold visible text, and selected texts must name the ranges and formats their
 * commands accept.
 */
using System.Linq;
using System.Reflection;
using bqc4149;
using Xunit;

public class HelpStringsTests
{
    [Fact]
    public void EveryCommandHasAHelpText()
    {
        // IsLiteral keeps only const fields, so static readonly fields are skipped.
        var fields = typeof(HelpStrings).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral);
        Assert.All(fields, f => Assert.False(string.IsNullOrWhiteSpace((string)f.GetRawConstantValue()), f.Name));
    }

    [Fact]
    public void TextsStateWhatTheirCommandsAccept()
    {
        Assert.Contains("[1-48] seconds", HelpStrings.QueryHelpString);
        Assert.Contains("[0-120] Seconds", HelpStrings.BluetoothCommandTimeout);
        Assert.Contains("[0-15]", HelpStrings.AvrcpVolumeHelpString);
        Assert.Contains("[0-127]", HelpStrings.AvrcpRawVolumeHelpString);
        Assert.Contains("[nnnn]", HelpStrings.PairPinHelpString);
        Assert.Contains("4 decimal digits", HelpStrings.PairPinHelpString);
        Assert.StartsWith("Read-only.", HelpStrings.BtRoleHelpString);
        // Read-only text must list no bracketed argument or alternatives.
        Assert.DoesNotContain("[", HelpStrings.BtRoleHelpString);
        Assert.DoesNotContain("|", HelpStrings.BtRoleHelpString);
    }
}
