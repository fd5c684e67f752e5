/*
 * Reflects over the assembly that holds EnumExtensions and checks two conversions. Each enum in
 * NetOpenX.Net.Enums must turn, through ToJEnum, into the twin type in NetOpenX.Json.Enums, keep
 * the member name, and come back equal. Each public concrete wrapper with a parameterless
 * constructor and a ToJsonObject/FromJsonObject pair exports a J object. The test writes distinct
 * values into its simple writable properties, imports it, exports again and compares. Failures are
 * collected and reported together, so one bad member does not hide the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using NetOpenX.Net.Extensions;
using Xunit;
using Xunit.Abstractions;

namespace NetOpenX.Tests.Wrappers
{
    public class WrapperRoundTripTests
    {
        private static readonly Assembly Net = typeof(EnumExtensions).Assembly;
        private readonly ITestOutputHelper output;

        // NFatura leaves KasayaIslenmesin to the service, which maps it only for retail and normal invoices.
        private static readonly string[] MappedByTheService = { "NFatura.KasayaIslenmesin" };

        public WrapperRoundTripTests(ITestOutputHelper output)
        {
            this.output = output;
        }

        [Fact]
        public void Every_N_enum_member_converts_to_its_J_twin_and_back()
        {
            var failures = new List<string>();
            Type[] enums = Net.GetTypes().Where(t => t.IsEnum && t.Namespace == "NetOpenX.Net.Enums").ToArray();
            Assert.NotEmpty(enums);
            foreach (Type n in enums)
                foreach (Enum member in Enum.GetValues(n))
                {
                    try
                    {
                        Enum j = member.ToJEnum();
                        Enum back = j.ToNEnum();
                        // The twin name is the enum's name with its first letter replaced by "J",
                        // so an enum named NFoo must become NetOpenX.Json.Enums.JFoo. Members are
                        // matched by name, and the round trip must give an equal value.
                        if (j.GetType().FullName != "NetOpenX.Json.Enums.J" + n.Name.Substring(1) || j.ToString() != member.ToString() || !member.Equals(back))
                            failures.Add(n.Name + "." + member + ": became " + j.GetType().Name + "." + j + ", back " + back);
                    }
                    catch (Exception e)
                    {
                        failures.Add(n.Name + "." + member + ": " + e.GetType().Name + " " + e.Message);
                    }
                }
            Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
        }

        [Fact]
        public void Every_wrapper_returns_the_values_set_on_its_J_object_after_a_round_trip()
        {
            var failures = new List<string>();
            int seed = 0, wrappers = 0, members = 0;
            // Only classes that can be created without arguments are tried; abstract and
            // non-public types are skipped.
            foreach (Type w in Net.GetTypes().Where(t => t.IsClass && t.IsPublic && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null))
            {
                MethodInfo to = w.GetMethod("ToJsonObject", new[] { typeof(bool), typeof(bool) });
                // FromJsonObject must take exactly the type ToJsonObject returns. Classes without
                // that pair are skipped and not counted as wrappers.
                MethodInfo from = to == null ? null : w.GetMethod("FromJsonObject", new[] { to.ReturnType, typeof(bool), typeof(bool) });
                if (from == null)
                    continue;
                wrappers++;
                object wrapper = null;
                try
                {
                    wrapper = Activator.CreateInstance(w);
                    // A public constructor that leaves every COM field null wraps nothing by design.
                    FieldInfo[] com = w.GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => !IsOwn(f.FieldType.Assembly)).ToArray();
                    if (com.Length > 0 && com.All(f => f.GetValue(wrapper) == null))
                    {
                        output.WriteLine("skipped " + w.Name + ": its public constructor wraps no COM object");
                        continue;
                    }
                    object j = to.Invoke(wrapper, new object[] { true, true });
                    var expected = new Dictionary<PropertyInfo, object>();
                    foreach (PropertyInfo p in to.ReturnType.GetProperties())
                    {
                        PropertyInfo np = w.GetProperty(p.Name);
                        // The property must be writable on the J object and have a public setter
                        // of the same name on the wrapper. seed is raised only for these, so every
                        // property set in a run gets a different value.
                        object value = p.CanWrite && np != null && np.GetSetMethod() != null ? Distinct(p.PropertyType, p.GetValue(j), ++seed) : null;
                        // A null from Distinct means an unsupported type, such as a nested object
                        // or array, and the property is left unchecked.
                        if (value == null || MappedByTheService.Contains(w.Name + "." + p.Name))
                            continue;
                        p.SetValue(j, value);
                        expected[p] = value;
                        members++;
                    }
                    from.Invoke(wrapper, new[] { j, true, true });
                    // A fresh export shows what the wrapper kept. Equals compares the boxed
                    // values, so an int 1003 matches a boxed 1003.
                    object again = to.Invoke(wrapper, new object[] { true, true });
                    foreach (var e in expected)
                    {
                        object actual = e.Key.GetValue(again);
                        if (!Equals(e.Value, actual))
                            failures.Add(w.Name + "." + e.Key.Name + ": expected " + e.Value + ", actual " + (actual ?? "null"));
                    }
                }
                catch (Exception e)
                {
                    // Activator and Invoke wrap what the wrapper throws in
                    // TargetInvocationException, so the inner exception is reported instead.
                    Exception inner = e is TargetInvocationException ? e.InnerException : e;
                    failures.Add(w.Name + ": " + inner.GetType().Name + " " + inner.Message);
                }
                finally
                {
                    (wrapper as IDisposable)?.Dispose();
                }
            }
            output.WriteLine(wrappers + " wrappers, " + members + " members set");
            // More than 50 wrappers must be found, so a filter that matches nothing cannot pass
            // with zero failures; skipped wrappers still count toward this. Wrappers left early by
            // continue are still disposed in finally.
            Assert.True(wrappers > 50, wrappers + " wrappers found");
            Assert.True(failures.Count == 0, failures.Count + " mismatches:\n" + string.Join("\n", failures));
        }

        private static bool IsOwn(Assembly a)
        {
            // The core library counts as own, so fields of plain .NET types such as string or int
            // are never taken for COM fields.
            return a == Net || a == typeof(global::NetOpenX.Json.JBase).Assembly || a == typeof(object).Assembly;
        }

        // A value of the property's simple type that differs from the current one, or null for other types.
        private static object Distinct(Type type, object current, int seed)
        {
            // A Nullable type is unwrapped, so an int? property gets an int. With seed 7 a string
            // gets "v7", an int 1007, an sbyte 8 and a double 7.5.
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return "v" + seed;
            if (t == typeof(int)) return 1000 + seed;
            if (t == typeof(short)) return (short)(1000 + seed);
            // seed % 100 + 1 keeps the value between 1 and 100, inside the sbyte range.
            if (t == typeof(sbyte)) return (sbyte)(seed % 100 + 1);
            if (t == typeof(double)) return seed + 0.5;
            // A bool is negated; a null current value counts as false and gives true.
            if (t == typeof(bool)) return !(current as bool? ?? false);
            if (t == typeof(DateTime)) return new DateTime(2001, 1, 1).AddDays(seed);
            // Takes the first non-zero member that differs from the current value. An enum with
            // none gives null, and the property is left unchecked.
            if (t.IsEnum) return Enum.GetValues(t).Cast<object>().FirstOrDefault(v => Convert.ToInt64(v) != 0 && !v.Equals(current));
            return null;
        }
    }
}
