/*
 * Checks that a timer fed 60-second frames shows its remaining time, then the time-up message, and
 * raises GameOver exactly once.
 */
#:package xunit.v3@3.2.2
#:project src
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Game_TimerTests
{
    [Fact]
    public void CountsDownThenRaisesGameOverOnce()
    {
        var timer = new Game_Timer();
        var text = new Text { gameObject = timer.gameObject };
        timer.gameObject.AddRange([timer, text]);
        int over = 0;
        timer.GameOver += () => over++;
        Time.deltaTime = 60;
        timer.SendMessage("Update");
        Assert.Equal("TIME : 60", text.text);
        timer.SendMessage("Update");
        Assert.Equal("TIME : 0", text.text);
        // Two updates after the text reaches zero check that GameOver is not raised again.
        timer.SendMessage("Update");
        timer.SendMessage("Update");
        Assert.Equal("TIME'S UP", text.text);
        Assert.Equal(1, over);
    }
}
