namespace LibGit2Sharp
{
    /// <summary>
    /// Base class of the credentials a caller hands on to authenticate.
    /// </summary>
    public abstract class Credentials
    {
    }
}
