using System;
using System.Collections.Generic;
using System.IO;
using DalraDor.Module.Setting;
using Xunit;

namespace Tests;

/// <summary>Assembly-CSharp's Module folder: the window sets of meswnd.xml.</summary>
public class ModuleTests
{
    [Fact]
    public void WndInfoReadsTheNamedSetsOfMeswnd()
    {
        var info = new WndInfo("meswnd.xml");
        Assert.Equal(new[] { "normal", "simple" }, info.wndSet.Keys);
        info.SetCurrentSetName("normal");
        var set = info.GetCurrentSet();
        Assert.Equal("mes_normal.fes", set.Mes.script);
        Assert.Empty(set.Mes.img);
        Assert.Equal(new List<string> { "log_base.png", "log_frame.png" }, set.Log.img);
        Assert.Equal("fselect.fes", set.Fselect.script);
        Assert.Equal(3, set.Menu.Length);
        Assert.Equal("menu1.fes", set.Menu[0].script);
        Assert.Equal(new List<string> { "menu2_off.png", "menu2_on.png" }, set.Menu[1].img);
        Assert.Equal("menu3.fes", set.Menu[2].script);
        info.SetCurrentSetName("simple");
        Assert.Equal("log_simple.fes", info.GetCurrentSet().Log.script);
        Assert.Empty(info.GetCurrentSet().Menu);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("<meswnd><WndSet name=\"a\"><Mes><script>m</script></Mes><Log><script>l</script></Log><Fselect><script>f</script></Fselect></WndSet><WndSet name=\"a\"></WndSet></meswnd>")]
    [InlineData("<meswnd><WndSet name=\"a\"><Mes><script>a.fes</Mes></WndSet></meswnd>")]
    public void WndInfoLeavesTheSetsEmptyForAMissingOrBrokenFile(string xml)
    {
        string path = Path.Combine(Path.GetTempPath(), "meswnd_" + Guid.NewGuid().ToString("N") + ".xml");
        if (xml != null) File.WriteAllText(path, xml);
        var info = new WndInfo(path);
        File.Delete(path);
        Assert.Empty(info.wndSet);
        info.SetCurrentSetName("a");
        Assert.Throws<KeyNotFoundException>(() => info.GetCurrentSet());
    }
}
