namespace LibGit2Sharp
{
    /// <summary>
    /// Default credentials
    /// </summary>
    public sealed class DefaultCredentials : Credentials
    {
    }
}
