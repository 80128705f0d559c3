/*
 * Starts the rewarded-video button through reflection, since Start is non-public, and checks its
 * label. It then captures console output around a click and expects one line reporting False.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ButtonShowRewardedVideoTests
{
    [Fact]
    public void StartSetsTheLabelAndAClickLogsThatNoVideoWasShown()
    {
        ButtonShowRewardedVideo button = new ButtonShowRewardedVideo();
        typeof(ButtonShowRewardedVideo).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, null);
        Assert.Equal("Show Rewarded Video", button.text);

        TextWriter standardOutput = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            button.OnClicked();
        }
        finally
        {
            // Restored in finally so a throwing click still leaves Console.Out as it was.
            Console.SetOut(standardOutput);
        }

        Assert.Equal("rewarded video success ? ===> False" + Environment.NewLine, output.ToString());
    }
}
