using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

// The engine stand-in is static and runs on one thread, as Unity's main loop does.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AotStubsTests {
    [Fact]
    public void TheBuildHoldsEveryStubMarkedPreserve() {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal(290, stubs.Select(stub => stub.Name).Distinct().Count());
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
    }
}
