/*
 * Values are set explicitly and out of declaration order, so integer casts map by number, not by
 * position.
 */
namespace SELROZO.Parent.Core.Models;

public enum ResultType : int
{
    AccountInfo = 0,
    StudentInfo = 3,
    School = 2,
    SecurityQuestions = 1
}
