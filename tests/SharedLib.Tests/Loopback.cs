/*
 * Test helpers shared by the suites. CheckEveryCall connects two in-process hosts and attaches a
 * generated proxy to one and the matching stub to the other. It then sends each remote call twice,
 * once through the single-host overload and once through the host-array overload, and records what
 * arrives. A compiled delegate is put into the stub's handler field of the same name, and the
 * stub's profiling hooks show which call the stub took. Describe turns any value into a content
 * string for comparison, and Values builds the non-default arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Nettention.Proud;
using Xunit;

namespace SharedLib.Tests
{
    /// <summary>
    /// Sends every call of a proxy from one host to a stub on another and checks that the stub's
    /// handler of the same name gets arguments equal to those sent.
    /// </summary>
    public static class Loopback
    {
        /// <summary>
        /// Two distinct non-zero ids, kept apart from HostID_None, which is 0.
        /// </summary>
        public static readonly HostID ServerID = (HostID)1;
        public static readonly HostID ClientID = (HostID)2;

        /// <summary>Two connected hosts; everything either reports lands in reports.</summary>
        public static (NetHost sender, NetHost receiver) Connect(List<string> reports)
        {
            NetHost sender = new NetHost(ClientID);
            NetHost receiver = new NetHost(ServerID);
            // Each host's warnings are collected in the list, so a test can fail on them with
            // Assert.Empty instead of having them printed.
            sender.Report = reports.Add;
            receiver.Report = reports.Add;
            // Connect links the hosts both ways, so one call is enough.
            sender.Connect(receiver);
            return (sender, receiver);
        }

        public static void CheckEveryCall(RmiProxy proxy, RmiStub stub)
        {
            List<string> reports = new List<string>();
            var (sender, receiver) = Connect(reports);
            sender.Attach(proxy);
            receiver.Attach(stub);

            // The single-host overloads are the public methods declared on the proxy whose first
            // parameter is one HostID. The HostID[] overloads fail that test and are found later
            // by signature. Exactly one such method is expected per id that GetRmiIDList reports.
            var calls = proxy.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.GetParameters().Length >= 2 && m.GetParameters()[0].ParameterType == typeof(HostID))
                .ToList();
            Assert.Equal(proxy.GetRmiIDList().Length, calls.Count);

            // The profiling hooks tell which call the stub took.
            List<string> profiled = new List<string>();
            stub.enableStubProfiling = true;
            // The hook fields live on the generated stub type, not on RmiStub, so they are set
            // through reflection. Each call the stub takes is expected to add two entries, one
            // from each hook.
            stub.GetType().GetField("BeforeRmiInvocation").SetValue(stub, (BeforeRmiInvocationDelegate)(s => profiled.Add(s.rmiName + " " + s.rmiID)));
            stub.GetType().GetField("AfterRmiInvocation").SetValue(stub, (AfterRmiInvocationDelegate)(s => profiled.Add(s.rmiName + " " + s.rmiID)));

            Values values = new Values();
            foreach (MethodInfo call in calls)
            {
                ParameterInfo[] parameters = call.GetParameters();
                object[] args = new object[parameters.Length];
                // Slot 0 is filled per overload below, slot 1 gets a fresh RmiContext, and every
                // later argument gets a new value.
                args[1] = new RmiContext();
                for (int i = 2; i < args.Length; i++)
                    args[i] = values.Make(parameters[i].ParameterType);
                // The call's id is read from the static field of the same name on the type Common
                // in the proxy's namespace. If that type is missing, GetType returns null and this
                // line throws.
                RmiID id = (RmiID)proxy.GetType().Assembly.GetType(proxy.GetType().Namespace + ".Common").GetField(call.Name).GetValue(null);

                object[] received = null;
                FieldInfo handler = stub.GetType().GetField(call.Name);
                Assert.True(handler != null, call.Name + " has no handler field");
                // The handler is replaced for each call. It stores every argument it gets and
                // returns true.
                handler.SetValue(stub, Handler(handler.FieldType, got => { received = got; return true; }));

                // The one-host and the many-host overloads send the same message.
                Type[] manyHostSignature = parameters.Select(p => p.ParameterType).ToArray();
                // The many-host overload has the same parameters except for a HostID[] in front.
                manyHostSignature[0] = typeof(HostID[]);
                MethodInfo manyHostCall = proxy.GetType().GetMethod(call.Name, manyHostSignature);
                // The single id is cast to object so both tuples have the same element type and
                // fit in one array.
                foreach (var (overload, remote) in new[] { (call, (object)receiver.HostID), (manyHostCall, new[] { receiver.HostID }) })
                {
                    // Cleared before each send so that a result left over from the other overload
                    // cannot pass.
                    received = null;
                    profiled.Clear();
                    args[0] = remote;
                    Assert.True((bool)overload.Invoke(proxy, args), call.Name + " was not sent");
                    Assert.True(received != null, call.Name + " did not reach its handler");
                    // The handler's first argument must be the sending host. Argument 1, the
                    // context, is not compared.
                    Assert.Equal(sender.HostID, received[0]);
                    // Both hook entries must carry this call's name and id, and there must be no
                    // others.
                    Assert.Equal(new[] { call.Name + " " + id, call.Name + " " + id }, profiled);
                    for (int i = 2; i < args.Length; i++)
                        Assert.Equal(Describe(args[i]), Describe(received[i]));
                }
            }
            // Any report fails the test, whether from an unconnected host, bytes left unread or a
            // message that no stub took.
            Assert.Empty(reports);
        }

        /// <summary>A delegate of the handler's type that hands all its arguments to record.</summary>
        public static Delegate Handler(Type delegateType, Func<object[], bool> record)
        {
            // The lambda takes the same parameters as the delegate's Invoke and boxes each into
            // one object array. Its body is the call to record, so the delegate type must return
            // bool, as record does.
            ParameterInfo[] ps = delegateType.GetMethod("Invoke").GetParameters();
            ParameterExpression[] parameters = ps.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression all = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            Expression body = Expression.Invoke(Expression.Constant(record), all);
            return Expression.Lambda(delegateType, body, parameters).Compile();
        }

        /// <summary>Writes a value out with all its fields, items and entries, to compare by content.</summary>
        public static string Describe(object value)
        {
            if (value == null)
                return "null";
            Type type = value.GetType();
            if (type.IsPrimitive || type.IsEnum || value is string || value is decimal)
                return type.Name + ":" + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            if (value is IDictionary dictionary)
            {
                List<string> entries = new List<string>();
                foreach (DictionaryEntry entry in dictionary)
                    entries.Add(Describe(entry.Key) + "=>" + Describe(entry.Value));
                return type.Name + "{" + string.Join(",", entries) + "}";
            }
            // A list is shown both by its items and by its fields. Fields declared in System
            // types, such as a List's internal counters, are left out, so two lists with the same
            // items compare equal. Delegate fields are skipped too.
            string items = value is IEnumerable list ? "[" + string.Join(",", list.Cast<object>().Select(Describe)) + "]" : "";
            IEnumerable<string> fields = type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => !typeof(Delegate).IsAssignableFrom(f.FieldType) && !f.DeclaringType.Namespace.StartsWith("System"))
                .Select(f => f.Name + "=" + Describe(f.GetValue(value)));
            return type.Name + items + "{" + string.Join(",", fields) + "}";
        }
    }

    /// <summary>Makes values that differ from each other and from the defaults.</summary>
    public class Values
    {
        /// <summary>
        /// The counter is shared by every Make call, including nested ones, so no two values made
        /// by one instance repeat the same number.
        /// </summary>
        int next = 1;

        public object Make(Type type)
        {
            int n = next++;
            if (type == typeof(string)) return "s" + n;
            // Booleans alternate, so neighbouring bool fields get different values.
            if (type == typeof(bool)) return n % 2 == 1;
            // n % 100 + 1 gives 1 to 100, which may fall outside the enum's named members.
            if (type.IsEnum) return Enum.ToObject(type, n % 100 + 1);
            if (type == typeof(float)) return n + 0.5f;
            if (type == typeof(double)) return n + 0.25;
            // The same 1 to 100 range fits every integer type, even sbyte. For example, n = 250
            // gives 51.
            if (type.IsPrimitive) return Convert.ChangeType(n % 100 + 1, type);
            if (type.IsArray)
            {
                // Arrays always get three elements, each made in turn.
                Array array = Array.CreateInstance(type.GetElementType(), 3);
                for (int i = 0; i < array.Length; i++)
                    array.SetValue(Make(type.GetElementType()), i);
                return array;
            }
            // Activator.CreateInstance needs a public parameterless constructor and throws for a
            // type that has none.
            object value = Activator.CreateInstance(type);
            if (value is IDictionary dictionary)
            {
                // A class that derives from a generic dictionary takes its key and value types
                // from its base type.
                Type[] kv = type.IsGenericType ? type.GetGenericArguments() : type.BaseType.GetGenericArguments();
                for (int i = 0; i < 2; i++)
                    dictionary[Make(kv[0])] = Make(kv[1]);
                return value;
            }
            if (value is IList list)
            {
                // As with dictionaries, a class that derives from a generic list takes its item
                // type from its base.
                Type item = (type.IsGenericType ? type : type.BaseType).GetGenericArguments()[0];
                for (int i = 0; i < 2; i++)
                    list.Add(Make(item));
            }
            // Public instance fields are filled after any list items. Readonly fields and
            // delegates are left as constructed.
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!field.IsInitOnly && !typeof(Delegate).IsAssignableFrom(field.FieldType))
                    field.SetValue(value, Make(field.FieldType));
            }
            return value;
        }
    }
}
