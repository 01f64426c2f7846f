/*
 * Checks that the navigation-management setting, read through its base type, reports its page
 * code, route and view, and lists its scripts and styles in load order.
 */
#:package xunit.v3@3.2.2
#:project ../src/NavigationMng.csproj
using Dorvalio.Fe.NavigationManagement;
using Dorvalio.Ui.Core;
using Xunit;

public class NavigationMngFrontendSettingTests
{
    readonly BaseFrontendSetting setting = new NavigationMngFrontendSetting();

    [Fact]
    public void RegistersThePage()
    {
        Assert.Equal("navigation-management", setting.Code);
        Assert.Equal(NavigationMngFrontendSetting.NavigationMngHref, setting.UrlPath);
        Assert.Equal("admin/navigation-management", setting.UrlPath);
        Assert.Equal("~/Views/Pages/NavigationMng/NavigationList.cshtml", setting.MvcCshtmlPath);
    }

    [Fact]
    public void LoadsAssetsInOrder()
    {
        // Keeps the text after the last slash, so "x/main.js" becomes "main.js"; a path with no
        // slash stays whole.
        var js = setting.JsPaths.ConvertAll(p => p.Substring(p.LastIndexOf('/') + 1));
        Assert.Equal(new[] { "runtime.js", "polyfills.js", "main.js" }, js);
        Assert.Contains("ng-zorro-antd", setting.CssPaths[0]);
        Assert.EndsWith("/admin.min.css", setting.CssPaths[1]);
        Assert.Equal(2, setting.CssPaths.Count);
    }
}
