using System;
using Moq;
using NUnit.Framework;
using Vortal.CommonLibrary.AOP;
using Vortal.CommonLibrary.Common.Hangfire;
using Vortal.CommonLibrary.Common.Pocos;
using Vortal.CommonLibrary.MailSender;
using Vortal.CommonLibrary.MvcLib.Common;
using Vortal.CommonLibrary.MvcLib.StaticContent;
using Vortal.CommonLibrary.MvcLib.ViewRenderer;
using Vortal.CommonLibrary.Threading;

namespace AlneDex.Mvc.Community.Tests
{
    [TestFixture]
    public class TestControllerTests
    {
        [Test]
        public void Ping_GoToBEUsingQueue_Succeeds()
        {
            Mock<IServiceLocator> serviceLocator = new Mock<IServiceLocator>();
            Mock<IThreadManager> tm = new Mock<IThreadManager>();
            // Moq builds this object now, yet the setup on the next line still applies, because a
            // mock checks its setups at each call.
            ServiceLocator.Instance = serviceLocator.Object;
            // A GetService<IThreadManager>() call returns the tm mock; other service types get
            // Moq's default value, which is null for interfaces on a loose mock.
            serviceLocator.Setup(x => x.GetService<IThreadManager>()).Returns(tm.Object);

            Mock<IStaticContentHelper> sch = new Mock<IStaticContentHelper>();
        }
    }
}
