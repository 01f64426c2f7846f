/*
 * Describes the navigation management admin page to the UI core: its code, route, script and style
 * files, and hosting MVC view.
 */
using System.Collections.Generic;
using Dorvalio.Ui.Core;

namespace Dorvalio.Fe.NavigationManagement
{
    public class NavigationMngFrontendSetting : BaseFrontendSetting, INavUiFrontendSetting
    {
        public override string Code => "navigation-management";
        /// <summary>
        /// Reads the public constant below, so changing that constant also changes this route.
        /// </summary>
        public override string UrlPath => NavigationMngHref; //路由规则
        public const string NavigationMngHref = "admin/navigation-management";
        /// <summary>
        /// Each read builds a new list, so callers changing it don't affect later reads.
        /// </summary>
        public override List<string> JsPaths => new List<string> { "/modules/navigation-mng/runtime.js", "/modules/navigation-mng/polyfills.js", "/modules/navigation-mng/main.js" };
        public override List<string> CssPaths => new List<string> { "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css", "/modules/admin-css/admin.min.css" };

        //对应的mvc框架的cshtml路径
        public override string MvcCshtmlPath => "~/Views/Pages/NavigationMng/NavigationList.cshtml";
    }
}
