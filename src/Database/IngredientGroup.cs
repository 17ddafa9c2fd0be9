/*
 * Declares an empty class with no fields, methods or constructors of its own.
 */
namespace Database
{
    public class IngredientGroup
    {
    }
}
