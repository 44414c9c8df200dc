/*
 * Checks the assembly that defines IHapp by reflection. Every type must load, since GetTypes
 * throws if any cannot. Every non-delegate class must implement each method of its interfaces in
 * its own declaration. A second test rejects duplicate values in HAPCompStatusCode.
 */
using System;
using System.Linq;
using System.Reflection;
using BelneLia.LanroVex.Happ;
using Xunit;

namespace Interop.Happ.Tests
{
    public class AssemblyLoadTests
    {
        [Fact]
        public void EveryTypeLoadsAndEveryClassMapsItsInterfaces()
        {
            Type[] types = typeof(IHapp).Assembly.GetTypes();

            foreach (Type type in types.Where(t => t.IsClass && !typeof(Delegate).IsAssignableFrom(t)))
            {
                foreach (Type iface in type.GetInterfaces())
                {
                    InterfaceMapping map = type.GetInterfaceMap(iface);
                    Assert.Equal(iface.GetMethods().Length, map.TargetMethods.Length);
                    Assert.All(map.TargetMethods, m => Assert.Equal(type, m.DeclaringType));
                }
            }
        }

        [Fact]
        public void NoTwoCompStatusCodesShareAValue()
        {
            // The cast to int[] holds only while the enum's underlying type is int.
            int[] codes = (int[])Enum.GetValues(typeof(HAPCompStatusCode));

            Assert.Equal(codes.Length, codes.Distinct().Count());
        }
    }
}
