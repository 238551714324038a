// Stand-in for GallaTor.Winforms.Core.UserInformationComponent and GallaTor.Domain.Authorization
// (the maker's framework): the signed-in user as the status bar shows it.
using System.ComponentModel;
using System.Drawing;
using GallaTor.Domain.Authorization;
using GallaTor.UI.Core;

namespace GallaTor.Domain.Authorization
{
    public enum TypePermission { Aucune = 0, Lecture = 1, Ecriture = 2, Suppression = 3, Administration = 4 }

    /// <summary>What the framework knows of a user.</summary>
    public interface IUserInfo
    {
        string Login { get; }
        string Nom { get; }
        string CdOrganisme { get; }
        bool IsAdministrator { get; }
    }
}

namespace GallaTor.Winforms.Core
{
    public class UserInformationComponent : Component, ISupportInitialize
    {
        private IUserInfo _user;
        private bool _isRealUser;

        public void BeginInit() { }

        public void EndInit() { }

        public void SetUser(IUserInfo user, bool isRealUser)
        {
            _user = user;
            _isRealUser = isRealUser;
        }

        public string UserName => _user is null ? "Utilisateur inconnu" : $"{_user.Nom} ({_user.Login})";

        /// <summary>Shield for an administrator, the plain application icon otherwise, a warning sign for an unidentified user.</summary>
        public Icon UserIcon => !_isRealUser || _user is null ? SystemIcons.Warning
            : _user.IsAdministrator ? SystemIcons.Shield : SystemIcons.Application;

        public void ShowMessageUserInformation()
        {
            if (_user is null)
            {
                UserMessage.MessageWarning("Utilisateur", "Aucun utilisateur identifié.");
                return;
            }
            UserMessage.MessageInformation("Utilisateur",
                "Nom : {0}\r\nIdentifiant : {1}\r\nOrganisme : {2}\r\nAdministrateur : {3}\r\nUtilisateur identifié : {4}",
                _user.Nom, _user.Login, string.IsNullOrEmpty(_user.CdOrganisme) ? "-----" : _user.CdOrganisme,
                _user.IsAdministrator ? "Oui" : "Non", _isRealUser ? "Oui" : "Non");
        }
    }
}
