/*
 * Names each concrete generic serializer type OdinSerializer needs for lists of CustomerGroup,
 * IngredientGroup and IngredientProcess, so an ahead-of-time build compiles those instantiations.
 * Each element type gets the same five constructions.
 */
using Database;
using OdinSerializer;
using UnityEngine.Scripting;

namespace OdinAdditionalAOTSupport
{
    /// <summary>
    /// Preserve keeps Unity's linker from removing this class, and with it the references below.
    /// </summary>
    [Preserve]
    static class PreventCodeStrippingViaReferences
    {
        /// <summary>
        /// The instances are discarded. What matters is that this body references each closed
        /// generic type.
        /// </summary>
        static PreventCodeStrippingViaReferences()
        {
            // Prevent code stripping
            new System.Collections.Generic.List<CustomerGroup>();
            new ListFormatter<CustomerGroup>();
            new GenericCollectionFormatter<System.Collections.Generic.List<CustomerGroup>, CustomerGroup>();
            new ReflectionFormatter<System.Collections.Generic.List<CustomerGroup>>();
            new ComplexTypeSerializer<System.Collections.Generic.List<CustomerGroup>>();
            // The same five-line group repeats for each element type.
            new System.Collections.Generic.List<IngredientGroup>();
            new ListFormatter<IngredientGroup>();
            new GenericCollectionFormatter<System.Collections.Generic.List<IngredientGroup>, IngredientGroup>();
            new ReflectionFormatter<System.Collections.Generic.List<IngredientGroup>>();
            new ComplexTypeSerializer<System.Collections.Generic.List<IngredientGroup>>();
            new System.Collections.Generic.List<IngredientProcess>();
            new ListFormatter<IngredientProcess>();
            new GenericCollectionFormatter<System.Collections.Generic.List<IngredientProcess>, IngredientProcess>();
            new ReflectionFormatter<System.Collections.Generic.List<IngredientProcess>>();
            new ComplexTypeSerializer<System.Collections.Generic.List<IngredientProcess>>();
        }
    }
}
