/*
 * Two choices for ending image data: commit (0, the default) or abandon (1).
 */
namespace ralleNix
{
    public enum endImageDataFlag
    {
        EndImageDataFlag_Commit = 0,

        EndImageDataFlag_Abandon = 1,
    }
}
