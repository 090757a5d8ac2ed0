/*
 * Checks the joins in the interop assembly by name and by reflection. Each Ew-prefixed interface
 * with a matching I-prefixed interface must derive from it, be ComImport, share its GUID and,
 * where an Ew…Class type exists, name that type as its CoClass and be implemented by it. Each
 * class's ComSourceInterfaces must name interfaces of the assembly whose _Event interfaces the
 * class implements. Faults are collected into a list, so one run reports every mismatch.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace EwAPI.Tests
{
    // The joins that every call to the host passes through: a host's object is cast to Ew…X,
    // the runtime finds its coclass through CoClass, and its events through ComSourceInterfaces.
    public class JoinTests
    {
        private static readonly Assembly Library = typeof(EwApplicationX).Assembly;

        [Fact]
        public void EveryTypeOfTheAssemblyLoads()
        {
            Assert.NotEmpty(Library.GetTypes());
        }

        [Fact]
        public void EveryCoclassInterfaceCarriesTheGuidOfItsInterfaceAndNamesItsCoclass()
        {
            var faults = new List<string>();
            var joined = 0;
            foreach (var coclassInterface in Library.GetTypes().Where(t => t.IsInterface && t.Name.StartsWith("Ew")))
            {
                // Pairs by name, for example EwArchiveEnvironmentX with IEwArchiveEnvironmentX; an
                // interface without a partner is skipped and not counted.
                var defaultInterface = Library.GetType("EwAPI.I" + coclassInterface.Name);
                if (defaultInterface == null)
                    continue;
                joined++;
                if (!defaultInterface.IsAssignableFrom(coclassInterface))
                    faults.Add(coclassInterface.Name + " does not derive from " + defaultInterface.Name);
                if (!coclassInterface.IsImport)
                    faults.Add(coclassInterface.Name + " is not [ComImport]");
                if (coclassInterface.GUID != defaultInterface.GUID)
                    faults.Add(coclassInterface.Name + " carries " + coclassInterface.GUID + ", " + defaultInterface.Name + " " + defaultInterface.GUID);
                // A missing Class type skips only the CoClass checks.
                var coclass = Library.GetType("EwAPI." + coclassInterface.Name + "Class");
                if (coclass == null)
                    continue;
                var named = coclassInterface.GetCustomAttribute<CoClassAttribute>();
                if (named == null || named.CoClass != coclass)
                    faults.Add(coclassInterface.Name + " does not name " + coclass.Name + " as its CoClass");
                if (!coclassInterface.IsAssignableFrom(coclass))
                    faults.Add(coclass.Name + " does not implement " + coclassInterface.Name);
            }
            Assert.Empty(faults);
            // The lower bound catches name pairing that silently matches almost nothing.
            Assert.True(joined >= 127, joined + " coclass interfaces");
        }

        [Fact]
        public void EverySourceInterfaceOfACoclassIsInTheAssemblyAndItsEventsAreImplemented()
        {
            var faults = new List<string>();
            var sources = 0;
            foreach (var coclass in Library.GetTypes().Where(t => t.IsClass))
            {
                var attribute = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>();
                if (attribute == null)
                    continue;
                // The attribute's value holds fully qualified names separated by null characters
                // and may end with one, so empty pieces are dropped; "A\0B\0" yields two names.
                foreach (var name in attribute.Value.Split('\0').Where(n => n.Length > 0))
                {
                    sources++;
                    var source = Library.GetType(name);
                    // The _Event interface is the one that carries the .NET events for that
                    // source.
                    var events = Library.GetType(name + "_Event");
                    if (source == null || !source.IsInterface)
                        faults.Add(coclass.Name + " names " + name + ", which is no interface of the assembly");
                    else if (events == null || !events.IsAssignableFrom(coclass))
                        faults.Add(coclass.Name + " does not implement " + name + "_Event");
                }
            }
            Assert.Empty(faults);
            // The total is counted across all classes, so a source named by two classes counts
            // twice.
            Assert.Equal(8, sources);
        }
    }
}
