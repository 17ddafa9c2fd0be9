using System.Runtime.CompilerServices;
using Xunit;

namespace OdinAdditionalAOTSupport.Tests
{
    public class PreventCodeStrippingTests
    {
        /// <summary>
        /// The class is kept by the linker and its type initializer creates every formatter.
        /// </summary>
        [Fact]
        public void PreservedTypeInitializerRuns()
        {
            var type = typeof(Database.CustomerGroup).Assembly.GetType("OdinAdditionalAOTSupport.PreventCodeStrippingViaReferences", true);
            Assert.True(type.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute), false));
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }
}
