/*
 * Names the three states a compared line can take: unchanged, inserted, deleted.
 */
namespace SkyrimScriptCompilerProSE.Class.DiffMergeStuffs
{
    public enum DiffType
    {
        None,
        Inserted,
        Deleted
    }
}
