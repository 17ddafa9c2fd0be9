#:project ../src/OdinAdditionalAOTSupport.csproj
#:property PublishAot=false
// Does the engine's part: runs the type initializer of each class marked [Preserve].
using System.Runtime.CompilerServices;

foreach (var type in typeof(Database.CustomerGroup).Assembly.GetTypes())
{
    if (type.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute), false))
    {
        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        Console.WriteLine(type.FullName);
    }
}
