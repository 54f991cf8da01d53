/*
 * Checks, for each imported COM class in the interop assembly, that a coclass interface names it
 * and carries its default interface's IID.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using StdBE800;
using Xunit;

public class CoClassTests
{
    [Fact]
    public void EveryComClassHasACoClassInterfaceWithItsDefaultInterfacesIid()
    {
        var assembly = typeof(StdBELista).Assembly;
        var classes = assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
        // Without this, an assembly with no imported classes would pass with nothing checked.
        Assert.NotEmpty(classes);
        foreach (var comClass in classes)
        {
            // Strips a five-letter suffix, so StdBE800.StdBEListaClass gives StdBE800.StdBELista.
            // A class lacking that suffix yields a wrong name and fails the next assert.
            var name = comClass.FullName.Substring(0, comClass.FullName.Length - "Class".Length);
            var coClassInterface = assembly.GetType(name);
            Assert.True(coClassInterface != null, name + " is missing");
            Assert.Equal(comClass, coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Contains(coClassInterface, comClass.GetInterfaces());
            var defaultInterface = coClassInterface.GetInterface("_" + coClassInterface.Name);
            // For StdBELista, the interface it inherits named _StdBELista must have the same GUID.
            Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
        }
    }
}
