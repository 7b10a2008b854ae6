/*
 * Steps the player loop by hand and checks the captured log: two quick re-enables log one
 * initialization, and a later re-enable logs none.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ReInitTests
{
    [Fact]
    public void QuickReEnablesGiveOneReInitializeHalfASecondAfterTheLast()
    {
        var log = new StringWriter();
        // Debug.Log writes to Console, so the assertions can read its output here.
        Console.SetOut(log);
        new GameObject("UnityIAP").AddComponent<IAP_gam>();
        var panel = new GameObject("Panel").AddComponent<gam_reInit>();
        MonoBehaviour.Frame(0.3f);
        panel.enabled = false;
        panel.enabled = true;
        MonoBehaviour.Frame(0.3f);
        Assert.Equal("", log.ToString());
        // The clock reaches 0.9 s, which is 0.6 s after the re-enable at 0.3 s, so the
        // initialization log must appear in this frame.
        MonoBehaviour.Frame(0.3f);
        Assert.Equal("IAP initialized" + Environment.NewLine, log.ToString());

        panel.enabled = false;
        panel.enabled = true;
        MonoBehaviour.Frame(1f);
        Assert.Equal("IAP initialized" + Environment.NewLine, log.ToString());
    }
}
