/*
 * Checks that each button prints its expected address: Program.Main invokes the button's method by
 * reflection, and the stub OpenURL writes the address to the console, which the test captures.
 */
using System;
using System.IO;
using Xunit;

public class FacebookShareTests
{
    [Theory]
    [InlineData("facebook_share", "https://www.facebook.com/sharer/sharer.php?u=https://play.google.com/store/apps/details?id=com.example.pirates.fidget.spinner&caption=Good3&description=Good2")]
    [InlineData("share_Image", "https://www.facebook.com/sharer/sharer.php?u=http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg&caption=Good3")]
    [InlineData("FacebookLike", "https://www.facebook.com/Example-Studio-1000000000000000/")]
    [InlineData("RateGame", "https://play.google.com/store/apps/details?id=com.example.pirates.fidget.spinner")]
    public void ButtonOpensItsAddress(string button, string address)
    {
        StringWriter output = new StringWriter();
        // Redirect before Main runs, because OpenURL writes through Console.Out.
        Console.SetOut(output);
        Program.Main(new string[] { button });
        // One button must print exactly one line, so the whole output equals the address plus a
        // newline.
        Assert.Equal(address + Environment.NewLine, output.ToString());
    }
}
