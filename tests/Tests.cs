using System;
using System.Linq;
using System.Net;
using System.Security;
using Xunit;

namespace LibGit2Sharp.Tests
{
    public class Tests
    {
        private static string Read(Credentials credentials)
        {
            switch (credentials)
            {
                case DefaultCredentials:
                    return "default";
                case UsernamePasswordCredentials plain:
                    return plain.Username + ":" + plain.Password;
                case SecureUsernamePasswordCredentials secure:
                    return secure.Username + ":" + new NetworkCredential("", secure.Password).Password;
                default:
                    throw new ArgumentException("unknown credentials");
            }
        }

        [Fact]
        public void EachCredentialKindIsHandedOnAsCredentials()
        {
            var secret = new SecureString();
            foreach (char c in "s3cret")
            {
                secret.AppendChar(c);
            }

            Assert.Equal("default", Read(new DefaultCredentials()));
            Assert.Equal("alice:pw", Read(new UsernamePasswordCredentials { Username = "alice", Password = "pw" }));
            Assert.Equal("bob:s3cret", Read(new SecureUsernamePasswordCredentials { Username = "bob", Password = secret }));
        }

        [Fact]
        public void IndexEntryStateKeepsItsStoredValues()
        {
            Assert.Equal(
                new[]
                {
                    IndexEntryState.NotModified, IndexEntryState.NewUntracked, IndexEntryState.NewStaged,
                    IndexEntryState.ModifiedUnstaged, IndexEntryState.ModifiedStaged,
                    IndexEntryState.RemovedUnstaged, IndexEntryState.RemovedStaged,
                },
                new[] { 0, 1, 2, 3, 4, 5, 6 }.Select(n => (IndexEntryState)n));
        }
    }
}
