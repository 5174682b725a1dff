// Stand-in for the outside common library: only what the tests call.
namespace Vortal.CommonLibrary.AOP { }
namespace Vortal.CommonLibrary.Common.Hangfire { }
namespace Vortal.CommonLibrary.Common.Pocos { }
namespace Vortal.CommonLibrary.MailSender { }
namespace Vortal.CommonLibrary.MvcLib.ViewRenderer { }

namespace Vortal.CommonLibrary.MvcLib.Common
{
    public interface IServiceLocator
    {
        T GetService<T>();
    }

    public static class ServiceLocator
    {
        public static IServiceLocator Instance { get; set; }
    }
}

namespace Vortal.CommonLibrary.MvcLib.StaticContent
{
    public interface IStaticContentHelper { }
}

namespace Vortal.CommonLibrary.Threading
{
    public interface IThreadManager { }
}
