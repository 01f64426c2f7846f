// Stand-in for the host framework, which no registry serves.
using System.Collections.Generic;

namespace Dorvalio.Ui.Core
{
    public abstract class BaseFrontendSetting
    {
        public abstract string Code { get; }
        public abstract string UrlPath { get; }
        public abstract List<string> JsPaths { get; }
        public abstract List<string> CssPaths { get; }
        public abstract string MvcCshtmlPath { get; }
    }

    public interface INavUiFrontendSetting
    {
    }
}
