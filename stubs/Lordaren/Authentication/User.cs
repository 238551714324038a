// Stand-in for Lordaren.Authentication (the maker's sign-in service): the signed-in user is the
// record of the users file whose login is the operating system's user name.
using System;
using System.Collections.Generic;
using System.Linq;
using GallaTor.Domain.Authorization;
using Lordaren.Data.StandIn;

namespace Lordaren.Authentication.Entities
{
    /// <summary>One right of a user, with its permission level.</summary>
    public class DroitUtilisateur
    {
        public string Code { get; set; }
        public TypePermission Permission { get; set; }
    }

    public class User : IUserInfo
    {
        public string Login { get; set; }
        public string Nom { get; set; }
        public string CdOrganisme { get; set; }
        public bool IsAdministrator { get; set; }
        public bool IsVelbeTro { get; set; }
        public List<DroitUtilisateur> Droits { get; set; } = new();
    }
}

namespace Lordaren.Authentication.Services
{
    using Lordaren.Authentication.Entities;

    public static class SignInService
    {
        /// <summary>
        /// The user whose login matches (case ignored) in the users file; an unknown login gives an
        /// unidentified user with no rights, and <paramref name="isRealUser"/> false.
        /// </summary>
        public static User SignIn(string login, out bool isRealUser)
        {
            var user = StandInStore.Load<User>("users")
                .FirstOrDefault(candidate => string.Equals(candidate.Login, login, StringComparison.OrdinalIgnoreCase));
            isRealUser = user is not null;
            return user ?? new User { Login = login, Nom = "Utilisateur non identifié" };
        }
    }
}
