/*
 * Reflection tests check the COM interop assemblies. The theory takes a type only to find its
 * assembly. It gathers the imported classes there and walks each implemented interface's mapping,
 * using Difference to compare DispId and parameter marshalling. Every mismatch is collected as a
 * message, so one final assertion reports them all together. The fact checks the contents of a
 * separate assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Tests
{
    // For every ComImport coclass of a part: each extern member is reached through one of the
    // interfaces the class implements, with the class's DispId and marshalling; each itX names its
    // class as CoClass; and an interface shared by several classes holds all that they share.
    public class CoclassInterfaceTests
    {
        [Theory]
        [InlineData(typeof(ITBase.itAgencyClass))]
        [InlineData(typeof(ITServer.itAgencyPersistClass))]
        public void EveryExternMemberIsReachedThroughItsInterfaces(Type anyTypeOfPart)
        {
            // IsImport is true for classes marked ComImport.
            var coclasses = anyTypeOfPart.Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
            // Without this check, a reference to an assembly with no imported classes would pass
            // with nothing tested.
            Assert.NotEmpty(coclasses);
            var failures = new List<string>();
            foreach (Type coclass in coclasses)
            {
                // DeclaredOnly leaves out members inherited from Object, so only the class's own
                // extern methods are expected to be reached.
                MethodInfo[] externs = coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                var reached = new HashSet<MethodInfo>();
                foreach (Type itf in coclass.GetInterfaces())
                {
                    InterfaceMapping map = coclass.GetInterfaceMap(itf);
                    for (int i = 0; i < map.TargetMethods.Length; i++)
                    {
                        reached.Add(map.TargetMethods[i]);
                        string where = coclass.Name + "." + map.TargetMethods[i].Name + " via " + itf.Name;
                        // Difference returns null when the two methods agree, and the type pattern
                        // skips that null.
                        if (Difference(map.TargetMethods[i], map.InterfaceMethods[i]) is string diff)
                        {
                            failures.Add(where + ": " + diff);
                        }
                    }
                }
                failures.AddRange(externs.Where(m => !reached.Contains(m)).Select(m => coclass.Name + "." + m.Name + " is reached through no interface"));

                // SingleOrDefault throws, rather than records a failure, if two interfaces name
                // the same class as CoClass.
                Type coclassInterface = coclass.GetInterfaces().SingleOrDefault(i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == coclass);
                Type dispatch = coclassInterface?.GetInterfaces().SingleOrDefault();
                // The interface must declare no methods, must have exactly one base interface with
                // the same GUID, and that base must carry the same name behind an underscore, as
                // itAgency over _itAgency.
                if (coclassInterface == null || dispatch == null || coclassInterface.GUID != dispatch.GUID
                    || coclassInterface.GetMethods().Length != 0 || "_" + coclassInterface.Name != dispatch.Name)
                {
                    failures.Add(coclass.Name + " has no itX coclass interface over its _itX");
                }
            }

            // Each class is paired with each interface it implements, then grouped by interface,
            // and only groups with more than one class are kept.
            foreach (var shared in coclasses.SelectMany(c => c.GetInterfaces(), (c, i) => (c, i)).GroupBy(p => p.i).Where(g => g.Count() > 1))
            {
                // Names are intersected, so overloads count once. For example, if one class
                // declares Open and Close and another declares Open and Save, then Open must
                // appear on the shared interface.
                var common = shared.Select(p => p.c.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Select(m => m.Name))
                    .Aggregate((a, b) => a.Intersect(b));
                failures.AddRange(common.Except(shared.Key.GetMethods().Select(m => m.Name)).Select(n => shared.Key.Name + " lacks shared member " + n));
            }
            Assert.Empty(failures);
        }

        [Fact]
        public void BrokerPartHoldsOnlyContractsForCallersToImplement()
        {
            Type[] types = typeof(Zennelia.QuickTicket.Broker.Printing.IBitmapWriter).Assembly.GetTypes();
            // The exact count means any added type, even an interface, fails this test.
            Assert.Equal(3, types.Length);
            Assert.All(types, t => Assert.True(t.IsInterface && t.IsPublic, t.Name));
        }

        private static string Difference(MethodInfo target, MethodInfo declared)
        {
            int? classId = target.GetCustomAttribute<DispIdAttribute>()?.Value;
            // If the class method has a DispId and the interface method has none, the null
            // comparison counts as a difference.
            if (classId != null && classId != declared.GetCustomAttribute<DispIdAttribute>()?.Value)
            {
                return "DispId differs";
            }
            // Appending the return parameter makes its MarshalAs part of the comparison.
            ParameterInfo[] a = target.GetParameters().Append(target.ReturnParameter).ToArray();
            ParameterInfo[] b = declared.GetParameters().Append(declared.ReturnParameter).ToArray();
            for (int i = 0; i < a.Length; i++)
            {
                // [In] is the default for a by-value parameter, so only a by-ref one must state it alike.
                var direction = ParameterAttributes.Out | (a[i].ParameterType.IsByRef ? ParameterAttributes.In : 0);
                if ((a[i].Attributes & direction) != (b[i].Attributes & direction)
                    || a[i].GetCustomAttribute<MarshalAsAttribute>()?.Value != b[i].GetCustomAttribute<MarshalAsAttribute>()?.Value)
                {
                    // A return parameter has no name, so it is reported by this fallback.
                    return "marshalling of " + (a[i].Name ?? "the return value") + " differs";
                }
            }
            return null;
        }
    }
}
