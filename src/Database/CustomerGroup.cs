/*
 * Empty class whose type the host and test use to reach this assembly.
 */
namespace Database
{
    public class CustomerGroup
    {
    }
}
