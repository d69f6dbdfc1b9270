/*
 * Declares an empty class in the business-rule namespace with no members.
 */
namespace WelbeTro.BusinessRule
{
    public class brActivity
    {
    }
}
