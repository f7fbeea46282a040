/*
 * Uses reflection to check that the optimizer's wrapper, interface and class agree on dispatch
 * IDs. One test matches each wrapper property that carries a DispId against the interface property
 * of the same name. The other checks how the interface orders its own IDs and that the class
 * repeats them.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using AxMelraRo;
using MelraRo;
using Xunit;

public class BindingTests {
    /// <summary>
    /// A member without DispIdAttribute, or a null member from a failed lookup, makes this throw
    /// and so fails the calling test.
    /// </summary>
    static int DispIdOf(MemberInfo member) { return member.GetCustomAttribute<DispIdAttribute>().Value; }

    [Fact]
    public void WrapperPropertiesMatchTheInterface() {
        var wrapped = typeof(AxMELDETOOptimizerCtrl).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.IsDefined(typeof(DispIdAttribute))).ToList();
        Assert.Equal(30, wrapped.Count);
        foreach (var property in wrapped) {
            var declared = typeof(ITDRTOptimizerCtrl).GetProperty(property.Name);
            Assert.True(declared != null, property.Name);
            Assert.Equal(property.PropertyType, declared.PropertyType);
            Assert.Equal(DispIdOf(property), DispIdOf(declared));
            Assert.True(property.CanWrite == declared.CanWrite, property.Name);
        }
    }

    [Fact]
    public void InterfaceDeclaresEachDispIdOnceInAscendingOrderAndTheClassCarriesIt() {
        var methods = typeof(ITDRTOptimizerCtrl).GetMethods().OrderBy(m => m.MetadataToken).ToList();
        for (int index = 1; index < methods.Count; index++) {
            var previous = methods[index - 1];
            var method = methods[index];
            // Metadata order follows declaration, so a property appears as get_X then set_X with
            // one shared ID; every other step must raise the ID strictly, which also rules out
            // duplicates.
            bool setterAfterGetter = method.Name.StartsWith("set_") && previous.Name == "get_" + method.Name.Substring(4);
            Assert.True(setterAfterGetter ? DispIdOf(method) == DispIdOf(previous) : DispIdOf(method) > DispIdOf(previous), method.Name);
        }
        foreach (var method in methods) {
            var implemented = typeof(MELDETOOptimizerCtrlClass).GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
            Assert.Equal(DispIdOf(method), DispIdOf(implemented));
        }
    }
}
