/*
 * TimeCountSequence, 3, equals TimeCount (1) plus SequenceNumber (2).
 */
namespace ralleNix
{
    public enum penDataOptionMode
    {
        PenDataOptionMode_None = 0,

        PenDataOptionMode_TimeCount = 1,

        PenDataOptionMode_SequenceNumber = 2,

        PenDataOptionMode_TimeCountSequence = 3,
    }
}
