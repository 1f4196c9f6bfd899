/*
 * Checks by reflection that each listed class implements its dispatch interface with the same
 * DispId numbers. GetInterfaceMap pairs every interface method with the class method that
 * implements it, and the DispIdAttribute values of each pair are compared.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using EvlaLio;
using RalreVel;
using Xunit;

namespace Interop.Tests
{
    public class DispIdTests
    {
        // Calls reach the control by DispId, so a class member whose number differs from its
        // interface member's would reach another member on Windows.
        [Theory]
        [InlineData(typeof(CalsaNorClass), typeof(_DStockChartX))]
        [InlineData(typeof(HttpClass), typeof(IHttp))]
        public void EachClassMemberHasItsInterfaceMembersDispId(Type cls, Type iface)
        {
            InterfaceMapping map = cls.GetInterfaceMap(iface);
            Assert.NotEmpty(map.InterfaceMethods);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                int? expected = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>()?.Value;
                int? actual = map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>()?.Value;
                // An interface method without a DispId fails here, so a pair with no attribute on
                // either side can't pass as null equal to null.
                Assert.NotNull(expected);
                Assert.True(expected == actual, $"{cls.Name}.{map.TargetMethods[i].Name}: DispId {actual}, {iface.Name} has {expected}");
            }
            // The loop only visits methods that implement the interface. This check catches a
            // DispId on any other public method the class declares.
            var withDispId = cls.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.GetCustomAttribute<DispIdAttribute>() != null);
            Assert.All(withDispId, m => Assert.Contains(m, map.TargetMethods));
        }
    }
}
