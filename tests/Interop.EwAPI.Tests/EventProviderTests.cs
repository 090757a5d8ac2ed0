/*
 * Checks each event interface of the interop assembly that is marked ComEventInterface. For each
 * one, the test builds the named provider over a fake connection-point container, attaches a
 * compiled handler to every event, and then calls each source-interface method on the sink that
 * the provider advised. ConnectionPointHost records the requested IID, the sink, and how many
 * times Advise and Unadvise were called. The handlers write the values they receive into the
 * shared static Received dictionary, which the test clears for each method before calling it. The
 * handlers are then removed and the calls repeated, to show that the sink forwards nothing and
 * leaves out parameters at their defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Xunit;

namespace EwAPI.Tests
{
    // A host's object gives events through a connection point; the runtime creates the provider
    // that ComEventInterface names over that object, and an add-in's handlers go through it.
    public class EventProviderTests
    {
        /// <summary>
        /// The class plays both roles so that FindConnectionPoint can hand back itself. The
        /// enumeration and lookup members throw, so a provider that called them would fail the
        /// test.
        /// </summary>
        private sealed class ConnectionPointHost : IConnectionPointContainer, IConnectionPoint
        {
            public Guid AskedFor;
            public object Sink;
            /// <summary>
            /// The test expects one Advise when handlers are first attached and one Unadvise after
            /// the last handler is removed.
            /// </summary>
            public int Advised, Unadvised;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                AskedFor = riid;
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                Sink = pUnkSink;
                Advised++;
                // The fixed cookie lets Unadvise check that the provider hands back the cookie it
                // was given.
                pdwCookie = 41;
            }

            public void Unadvise(int dwCookie)
            {
                Assert.Equal(41, dwCookie);
                Unadvised++;
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        /// <summary>
        /// The field is static because the compiled handlers call the static Record method. It is
        /// keyed by event name, and each entry holds the in-arguments of the latest call.
        /// </summary>
        private static readonly Dictionary<string, object[]> Received = new Dictionary<string, object[]>();

        internal static void Record(string eventName, object[] values)
        {
            Received[eventName] = values;
        }

        private static object OutValue(Type type)
        {
            // The value differs from the default so that a written out parameter shows the handler
            // ran: an out bool gets true, and any other out parameter gets a boxed 7.
            return type == typeof(bool) ? (object)true : 7;
        }

        private static object InValue(Type type, int position)
        {
            // Each value is offset by the parameter's position so that a swapped argument fails
            // the comparison; for example, a string at position 2 is "value 2", and an enum at
            // position 0 gets the member whose value is 3.
            if (type == typeof(string)) return "value " + position;
            if (type == typeof(int)) return 100 + position;
            if (type == typeof(uint)) return 200u + (uint)position;
            if (type.IsEnum) return Enum.ToObject(type, 3 + position);
            if (type == typeof(object)) return new object();
            return null;
        }

        // A handler of the event's own delegate type: it records its values and sets each out parameter.
        private static Delegate Handler(EventInfo eventInfo)
        {
            // These parameters mirror the delegate's Invoke signature, including by-ref ones, so
            // the lambda can be compiled to the exact event type.
            var parameters = eventInfo.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            // The body first assigns every by-ref parameter, then calls Record with only the
            // by-value parameters, each boxed to object.
            var body = parameters.Where(p => p.IsByRef)
                .Select(p => (Expression)Expression.Assign(p, Expression.Constant(OutValue(p.Type))))
                .Concat(new[] { Expression.Call(typeof(EventProviderTests).GetMethod(nameof(Record), BindingFlags.Static | BindingFlags.NonPublic), Expression.Constant(eventInfo.Name),
                    Expression.NewArrayInit(typeof(object), parameters.Where(p => !p.IsByRef).Select(p => Expression.Convert(p, typeof(object))))) });
            // Compiling to EventHandlerType gives a delegate that AddEventHandler accepts for this
            // event.
            return Expression.Lambda(eventInfo.EventHandlerType, Expression.Block(body), parameters).Compile();
        }

        public static IEnumerable<object[]> EventInterfaces()
        {
            // Yields one theory case per event interface, passed by name.
            return typeof(EwApplicationX).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.GetCustomAttribute<ComEventInterfaceAttribute>() != null)
                .Select(t => new object[] { t.Name });
        }

        [Fact]
        public void EveryEventInterfaceWithEventsNamesAProvider()
        {
            // The count is pinned, so adding or removing an event interface in the assembly
            // changes this expectation.
            Assert.Equal(7, EventInterfaces().Count());
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void HandlersReceiveTheHostsCallsThroughTheProvider(string eventInterfaceName)
        {
            var eventInterface = typeof(EwApplicationX).Assembly.GetType("EwAPI." + eventInterfaceName);
            var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            var host = new ConnectionPointHost();
            // The provider's constructor may be non-public, hence the binding flags. Constructing
            // it already queries the container, which is why AskedFor can be checked at once.
            var provider = Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { host }, null);
            Assert.Equal(attribute.SourceInterface.GUID, host.AskedFor);

            var events = eventInterface.GetEvents();
            // The handlers are kept so that the same delegate instances can be removed later.
            var handlers = events.ToDictionary(e => e.Name, Handler);
            foreach (var eventInfo in events)
                eventInfo.AddEventHandler(provider, handlers[eventInfo.Name]);
            // Attaching every handler still advises only once.
            Assert.Equal(1, host.Advised);
            Assert.IsAssignableFrom(attribute.SourceInterface, host.Sink);

            var methods = attribute.SourceInterface.GetMethods();
            // Each event must pair with exactly one source method of the same name.
            Assert.Equal(events.Select(e => e.Name).OrderBy(n => n), methods.Select(m => m.Name).OrderBy(n => n));
            foreach (var method in methods)
            {
                var parameters = method.GetParameters();
                // Out parameters get null slots; reflection writes their final values back into
                // args after Invoke.
                var args = parameters.Select((p, i) => p.IsOut ? null : InValue(p.ParameterType, i)).ToArray();
                // Removing the entry first keeps a stale entry from an earlier call from passing
                // the check.
                Received.Remove(method.Name);
                method.Invoke(host.Sink, args);
                Assert.True(Received.ContainsKey(method.Name), method.Name + " did not reach its handler");
                // The by-value arguments must reach the handler unchanged and in order.
                Assert.Equal(args.Where((a, i) => !parameters[i].IsOut), Received[method.Name]);
                foreach (var p in parameters.Where(p => p.IsOut))
                    Assert.Equal(OutValue(p.ParameterType.GetElementType()), args[p.Position]);
            }

            foreach (var eventInfo in events)
            {
                // Unadvised stays at zero until the last handler goes, because it is checked
                // before each removal.
                Assert.Equal(0, host.Unadvised);
                eventInfo.RemoveEventHandler(provider, handlers[eventInfo.Name]);
            }
            Assert.Equal(1, host.Unadvised);

            // Without handlers the sink calls nothing and its out parameters keep their defaults.
            foreach (var method in methods)
            {
                var args = method.GetParameters().Select((p, i) => p.IsOut ? null : InValue(p.ParameterType, i)).ToArray();
                Received.Remove(method.Name);
                method.Invoke(host.Sink, args);
                Assert.False(Received.ContainsKey(method.Name), method.Name + " reached a removed handler");
                foreach (var p in method.GetParameters().Where(p => p.IsOut))
                    Assert.Equal(Activator.CreateInstance(p.ParameterType.GetElementType()), args[p.Position]);
            }
        }
    }
}
