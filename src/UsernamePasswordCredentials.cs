namespace LibGit2Sharp
{
    /// <summary>
    /// Credential support for username and password authentication.
    /// </summary>
    public sealed class UsernamePasswordCredentials : Credentials
    {
        /// <summary>
        /// The username to authenticate with
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// The password to authenticate with
        /// </summary>
        public string Password { get; set; }
    }
}
