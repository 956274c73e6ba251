/*
 * Enum of three feedback outcomes: positive, negative or ignored.
 */
namespace VelnoNo.Client.Logic.Connection.Contracts.Enums;

public enum UserFeedback
{
    /// <summary>
    /// Value 0, so default(UserFeedback) and uninitialized fields read as Positive.
    /// </summary>
    Positive,
    Negative,
    Ignored,
}
