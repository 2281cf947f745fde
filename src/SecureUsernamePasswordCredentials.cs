using System.Security;

namespace LibGit2Sharp
{
    /// <summary>
    /// Credential support for username and secure password authentication.
    /// </summary>
    public sealed class SecureUsernamePasswordCredentials : Credentials
    {
        /// <summary>
        /// The username to authenticate with
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// The password to authenticate with
        /// </summary>
        public SecureString Password { get; set; }
    }
}
