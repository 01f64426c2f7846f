// Does the host's part: loads the module's setting and prints its route, view and assets in order.
#:project ../src/NavigationMng.csproj
using Dorvalio.Fe.NavigationManagement;
using Dorvalio.Ui.Core;

BaseFrontendSetting setting = new NavigationMngFrontendSetting();
System.Console.WriteLine($"{setting.Code} at /{setting.UrlPath} renders {setting.MvcCshtmlPath}");
setting.CssPaths.ForEach(System.Console.WriteLine);
setting.JsPaths.ForEach(System.Console.WriteLine);
