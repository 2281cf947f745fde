/*
 * Enum values naming the change states of an index entry.
 */
namespace LibGit2Sharp
{
    public enum IndexEntryState
    {
        /// <summary>
        /// First member, so an unassigned value reads as NotModified.
        /// </summary>
        NotModified,
        NewUntracked,
        NewStaged,
        ModifiedUnstaged,
        ModifiedStaged,
        RemovedUnstaged,
        RemovedStaged
    }
}
