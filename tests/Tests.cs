/*
 * Checks that three credential kinds keep their values when held as Credentials, and that
 * IndexEntryState values 0 through 6 map to fixed names in order.
 */
using System.Linq;
using System.Net;
using System.Security;
using Xunit;

namespace LibGit2Sharp.Tests
{
    public class Tests
    {
        [Fact]
        public void EachCredentialKindIsHandedOnAsCredentials()
        {
            var secret = new SecureString();
            secret.AppendChar('s');
            Credentials[] handed =
            {
                new DefaultCredentials(),
                new UsernamePasswordCredentials { Username = "alice", Password = "pw" },
                new SecureUsernamePasswordCredentials { Username = "bob", Password = secret },
            };

            // Assert.IsType requires the exact runtime type, so a subclass would fail.
            Assert.IsType<DefaultCredentials>(handed[0]);
            var plain = Assert.IsType<UsernamePasswordCredentials>(handed[1]);
            Assert.Equal(("alice", "pw"), (plain.Username, plain.Password));
            var secure = Assert.IsType<SecureUsernamePasswordCredentials>(handed[2]);
            // NetworkCredential.Password turns the SecureString back into plain text for
            // comparison with "s".
            Assert.Equal(("bob", "s"), (secure.Username, new NetworkCredential("", secure.Password).Password));
        }

        [Fact]
        public void IndexEntryStateKeepsItsStoredValues()
        {
            // Enum ToString prints an undefined value as its number, so a gap in 0..6 also fails.
            Assert.Equal(
                "NotModified NewUntracked NewStaged ModifiedUnstaged ModifiedStaged RemovedUnstaged RemovedStaged",
                string.Join(" ", Enumerable.Range(0, 7).Select(n => (IndexEntryState)n)));
        }
    }
}
