/*
 * Login service: dialogs, username and password login, social login, sign-out, and an event raised
 * with the new account and a flag. ITormeraLoginAccount is a read-only view of an account, and the
 * provider interface it extends returns the current one.
 */
using System;
using PluginsManager;

namespace ManagedInterfaces
{
	public enum LoginErrorMessageType
    {
        /// <summary>
        /// None is 0, the default value.
        /// </summary>
        None,
        InvalidPassword,
        WrongUserOrPassword,
        SessionCreationError
    }

    public interface ITormeraLogin: ITormeraLoginAccountProvider
    {
        /// <summary>
        /// Subscribers receive the account and a bool with each change.
        /// </summary>
        event Action<ITormeraLoginAccount, bool> TormeraAccountChanged;

        void openLogInDialog();
        void openSignUpFacebookDialog();
        bool logIn(string username, string password, LoginErrorMessageType errorMessageType);
        void firstLogin();
        bool tryLoginWithFacebook(string title, System.Windows.Window parentWindow);
        bool disconnectFb();
        /// <summary>
        /// Takes a raw window handle, while the social login above takes a WPF Window.
        /// </summary>
        void signOut(IntPtr parentHwnd);
        bool isValidUsername(string username);
        /// <summary>
        /// Both out strings must be assigned by any implementation before it returns.
        /// </summary>
        void getLastLoginAndPassword(out string username, out string password);
    }

    public interface ITormeraLoginAccount
    {
        String Username { get; }

        String AuthenticationHeader { get; }

        String BaseUrl { get; }

        String EditAccountUrl { get; }

        /// <summary>
        /// The account also exposes the password as a plain String.
        /// </summary>
        String Password { get; }

        bool IsAnonymous { get; }
    }

    // For placing in component interface
    public interface ITormeraLoginAccountProvider
    {
        // Get the current accound, changes will be announced by the TormeraAccountChanged event of ITormeraLogin
        ITormeraLoginAccount getCurrentAccount();
    }
}
