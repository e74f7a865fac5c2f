using System.ServiceModel.Security;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using NUnit.Framework;

namespace Program.Tests
{
    public class SignInTests
    {
        [SetUp]
        public void Reset()
        {
            Server.Reset();
        }

        [Test]
        public void SignInWithTheSeedAdministratorGivesHisContext()
        {
            AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "admin")));

            Assert.That(AdminServiceClient.UserContext.User.UserLogin, Is.EqualTo("admin"));
            Assert.That(AdminServiceClient.UserContext.SessionGuid, Is.Not.Empty);
        }

        [Test]
        public void WrongPasswordIsDeniedWithTheServersMessage()
        {
            var ex = Assert.Throws<SecurityAccessDeniedException>(() =>
                AdminServiceClient.Initialize(Server.Uri, new UserContext(new UserCridentials("admin", "wrong"))));

            Assert.That(ex.Message, Is.EqualTo("Неверное имя пользователя или пароль"));
        }
    }
}
