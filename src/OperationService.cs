/*
 * Declares an empty OperationService class whose only member is a parameterless constructor that
 * does nothing.
 */
namespace FensaTro
{
    public class OperationService
    {
        public OperationService()
        { }
    }
}
