/*
 * Drives Counter and WorldClock through SendMessage as the engine would, then checks the text each
 * writes to its Text.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Tests
{
    [Fact]
    public void StopwatchRunsHoldsAndResets()
    {
        var counter = new Counter { TimeText = new Text() };
        // A fixed deltaTime makes each Update step exactly 1.25 seconds, so one running frame
        // followed by one held frame should still read "1.25".
        Time.deltaTime = 1.25f;
        counter.SendMessage("Start");
        counter.SendMessage("OnClick1");
        counter.SendMessage("Update");
        counter.SendMessage("OnClick2");
        counter.SendMessage("Update");
        Assert.Equal("1.25", counter.TimeText.text);
        // Resetting should zero the count, shown with two decimals as "0.00".
        counter.SendMessage("OnClick0");
        counter.SendMessage("Update");
        Assert.Equal("0.00", counter.TimeText.text);
    }

    [Fact]
    public void ClockShowsLocalTime()
    {
        var text = new Text();
        var clock = new WorldClock { children = { text } };
        clock.SendMessage("Start");
        clock.SendMessage("Update");
        Assert.Equal(DateTime.Now.ToLongTimeString(), text.text);
    }
}
